/*
 * Byte tag for a debug response with NONE at 0 and one kind, DumpHeapResponse (1).
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.game;

[OriginalName("Highrise.Model.dll", "fbs.game", "AnyDebugResponse")]
public enum AnyDebugResponse : byte
{
	NONE = 0,
	DumpHeapResponse = 1
}
