/*
 * Three password flow states: SetPassword 0, EnterCurrentPassword 1, UpdatePassword 2.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "State")]
public enum State
{
    SetPassword,
    EnterCurrentPassword,
    UpdatePassword
}
