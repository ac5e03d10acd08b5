/*
 * Mirrors the native Highrise.Signals.UserInterfaceReady struct. Its single IsReady flag is a
 * public, writable field rather than a property.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct UserInterfaceReady
{
	/// <summary>
	/// Placed at byte 0. The static constructor finds its native counterpart under the plain name
	/// IsReady, not a backing-field name.
	/// </summary>
	[FieldOffset(0)]
	public bool IsReady;

	private static readonly nint NativeFieldInfoPtr_IsReady;

	static UserInterfaceReady()
	{
		Il2CppClassPointerStore<UserInterfaceReady>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "UserInterfaceReady");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInterfaceReady>.NativeClassPtr);
		NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInterfaceReady>.NativeClassPtr, "IsReady");
	}
}
