/*
 * Mirrors a native IL2CPP value type holding four float insets, placing each at a fixed byte
 * offset so the managed struct matches the native memory layout. The static constructor resolves
 * the native class, field and constructor handles once for later interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

/// <summary>
/// Explicit layout pins each float to the offset the native struct uses, so reordering the fields
/// would read the wrong values.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SafeAreaDimens
{
	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	private static readonly IntPtr NativeFieldInfoPtr_Top;

	private static readonly IntPtr NativeFieldInfoPtr_Bottom;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

	/// <summary>
	/// Left sits at byte 0, then Right, Top and Bottom at 4, 8 and 12, each four bytes wide, for
	/// sixteen bytes in all.
	/// </summary>
	[FieldOffset(0)]
	public float Left;

	[FieldOffset(4)]
	public float Right;

	[FieldOffset(8)]
	public float Top;

	[FieldOffset(12)]
	public float Bottom;

	static SafeAreaDimens()
	{
		// The class handle is stored first because class initialisation and every field lookup
		// below take it as input.
		Il2CppClassPointerStore<SafeAreaDimens>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SafeAreaDimens");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeAreaDimens>.NativeClassPtr);
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeAreaDimens>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeAreaDimens>.NativeClassPtr, "Right");
		NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeAreaDimens>.NativeClassPtr, "Top");
		NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeAreaDimens>.NativeClassPtr, "Bottom");
		// The constructor handle is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeAreaDimens>.NativeClassPtr, 100678850);
	}
}
