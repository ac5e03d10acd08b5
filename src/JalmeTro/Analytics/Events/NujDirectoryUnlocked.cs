/*
 * Binds an empty one-byte struct to the native NujDirectoryUnlocked class in the
 * Highrise.Analytics.Events namespace. Its static constructor looks the class up, runs native
 * class initialization, and stores the Name getter's method handle, which it resolves by metadata
 * token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Events;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct NujDirectoryUnlocked
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	static NujDirectoryUnlocked()
	{
		// The class pointer must be stored before the handle lookup below, because that lookup
		// reads it back.
		Il2CppClassPointerStore<NujDirectoryUnlocked>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "NujDirectoryUnlocked");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NujDirectoryUnlocked>.NativeClassPtr);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NujDirectoryUnlocked>.NativeClassPtr, 100681875);
	}
}
