/*
 * Content notification kinds stored as sbyte, numbered in order from Drop 0 to Event 5.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	public enum ContentNotificationType : sbyte
	{
		Drop,
		Grab,
		ItemCollection,
		Sale,
		Quest,
		Event
	}
}
