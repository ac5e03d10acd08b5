/*
 * Enum with no stated base type, so int-backed: None (0), Typing (1) and Voice (2).
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.game;

[OriginalName("Highrise.Model.dll", "fbs.game", "IndicatorStatus")]
public enum IndicatorStatus
{
	None = 0,
	Typing = 1,
	Voice = 2
}
