/*
 * Declares a managed struct mirroring a native value type whose only declared instance data is an
 * int count at byte 0. The static constructor finds the native class and runs its class
 * initialisation. It then caches handles for the count field and for three methods looked up by
 * token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;
namespace JalmeTro.UI;

/// <summary>
/// Explicit layout pins the count field to the start of the struct's memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UIFindFriendsContactsEntry
{
	/// <summary>
	/// Readonly, so it can only be assigned inside a constructor of this struct.
	/// </summary>
	[FieldOffset(0)]
	public readonly int _Count_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	/// <summary>
	/// Stores the class pointer before class initialisation and before the field and token lookups,
	/// since all of them take that pointer.
	/// </summary>
	static UIFindFriendsContactsEntry()
	{
		Il2CppClassPointerStore<UIFindFriendsContactsEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFindFriendsContactsEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFindFriendsContactsEntry>.NativeClassPtr);
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsContactsEntry>.NativeClassPtr, "<Count>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsContactsEntry>.NativeClassPtr, 100669147);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsContactsEntry>.NativeClassPtr, 100669148);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsContactsEntry>.NativeClassPtr, 100669149);
	}
}
