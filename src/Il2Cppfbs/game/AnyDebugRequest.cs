/*
 * Byte tag for a debug request with NONE at 0 and one kind, DumpHeapRequest (1).
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.game;

[OriginalName("Highrise.Model.dll", "fbs.game", "AnyDebugRequest")]
public enum AnyDebugRequest : byte
{
	NONE = 0,
	DumpHeapRequest = 1
}
