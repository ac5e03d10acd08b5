/*
 * Wraps a native value type as a managed struct whose only stored data is one int at byte 0. The
 * static constructor resolves the native class and caches handles to its backing field and three
 * native methods, and every later lookup depends on the class pointer it stores first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

[StructLayout(LayoutKind.Explicit)]
public struct IntPickerItem
{
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Explicit layout pins the int at offset 0 so that this struct's memory matches the native
	/// struct byte for byte. Adding fields or moving this offset would break that match.
	/// </summary>
	[FieldOffset(0)]
	public readonly int _Value_k__BackingField;

	static IntPickerItem()
	{
		// The class pointer is stored in the shared per-type store before anything else, because
		// the field and method lookups below all take it as input.
		Il2CppClassPointerStore<IntPickerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IntPickerItem");
		// Runs the native static initializer so the class is ready before its members are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPickerItem>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPickerItem>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPickerItem>.NativeClassPtr, 100677180);
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPickerItem>.NativeClassPtr, 100677181);
		NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPickerItem>.NativeClassPtr, 100677182);
	}
}
