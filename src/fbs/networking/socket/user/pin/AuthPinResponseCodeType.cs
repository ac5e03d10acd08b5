/*
 * PIN authentication result codes stored as sbyte: Success 0, Wrong 1.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user.pin
{
	public enum AuthPinResponseCodeType : sbyte
	{
		Success,
		Wrong
	}
}
