/*
 * Declares a managed struct mirroring a native value type with no declared instance fields. In its
 * static constructor, it finds the native class, runs that class's initialisation and caches the
 * method pointer for the integer Type getter, looked up by token.
 */
using System;
using System.Runtime.InteropServices;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;

namespace JalmeTro.UI;

/// <summary>
/// With explicit layout and no instance fields, the struct declares no instance data of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UIFindFriendsSyncContactsEntry
{
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// Order matters: the class pointer is stored before class initialisation and before the token
	/// lookup, because both use it.
	/// </summary>
	static UIFindFriendsSyncContactsEntry()
	{
		Il2CppClassPointerStore<UIFindFriendsSyncContactsEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFindFriendsSyncContactsEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFindFriendsSyncContactsEntry>.NativeClassPtr);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsSyncContactsEntry>.NativeClassPtr, 100669146);
	}
}
