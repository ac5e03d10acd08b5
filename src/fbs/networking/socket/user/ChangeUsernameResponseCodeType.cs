/*
 * Username-change result codes stored as sbyte: Success 0, NameTaken 1, NameUnacceptable 2.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	public enum ChangeUsernameResponseCodeType : sbyte
	{
		Success,
		NameTaken,
		NameUnacceptable
	}
}
