/*
 * Adds a bool-returning extension method on socket ServerMessage values.
 */
using fbs.networking.socket;
using UnityEngine;

namespace Highrise
{
	public static class ServerMessageExtensions
	{
		public static bool IsRoomEvent(this ServerMessage message)
		{
			return default;
		}


    }
}
