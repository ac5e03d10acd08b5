/*
 * Byte enum with one member, Streamer, at 0.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "ProfileTag")]
	public enum ProfileTag : byte
	{
		Streamer
	}
}
