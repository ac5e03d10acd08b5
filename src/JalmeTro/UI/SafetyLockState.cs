/*
 * Four PIN flow states valued 0 to 3, starting with EnterNewPin at 0.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "SafetyLockState")]
public enum SafetyLockState
{
    EnterNewPin,
    RepeatNewPin,
    DisablePin,
    VerifyPin
}
