/*
 * Widget categories stored as byte: Legacy 0, Home 1, IsoRoom 2, World 3.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	public enum WidgetCategory : byte
	{
		Legacy,
		Home,
		IsoRoom,
		World
	}
}
