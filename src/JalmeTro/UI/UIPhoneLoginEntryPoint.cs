/*
 * Lists the two entry points into phone login, login itself and account deletion, as fixed int
 * values shared with the IL2CPP runtime.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace JalmeTro.UI;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.UI.dll", "Highrise.UI", "UIPhoneLoginEntryPoint")]
public enum UIPhoneLoginEntryPoint : int
{
    Login = 0,
    /// <summary>
    /// Any int outside 0 and 1 still casts to this enum without error, so switches over it need a
    /// default case.
    /// </summary>
    DeleteAccount = 1
}
