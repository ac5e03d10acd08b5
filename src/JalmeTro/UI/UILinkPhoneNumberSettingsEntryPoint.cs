/*
 * Lists four entry points into the phone number linking settings, as fixed int values shared with
 * the IL2CPP runtime.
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

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.UI.dll", "Highrise.UI", "UILinkPhoneNumberSettingsEntryPoint")]
public enum UILinkPhoneNumberSettingsEntryPoint : int
{
    ProfileRegistration = 0,
    FindMe = 1,
    ConnectAccount = 2,
    /// <summary>
    /// This is 3, while UIContactSyncEntryPoint.ContactSync is 0, so the names match but the values
    /// do not carry over between the two enums.
    /// </summary>
    ContactSync = 3
}
