/*
 * Lists the two entry points from which contact syncing can start, as fixed int values shared with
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

/// <summary>
/// Binds this enum to the assembly, namespace and type names given, so the interop layer resolves
/// it by those strings.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.UI.dll", "Highrise.UI", "UIContactSyncEntryPoint")]
public enum UIContactSyncEntryPoint : int
{
    ContactSync = 0,
    FindFriends = 1
}
