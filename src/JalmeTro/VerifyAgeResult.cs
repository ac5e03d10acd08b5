/*
 * Lists four age-check outcomes, each given an explicit integer so its numeric value stays fixed
 * even if the members are reordered or new ones are added.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro;

[OriginalName("com.pz.highrise.native.manager.dll", "Highrise", "VerifyAgeResult")]
public enum VerifyAgeResult
{
    Success = 0,
    Underage = 1,
    Error = 2,
    CannotDetermine = 3
}
