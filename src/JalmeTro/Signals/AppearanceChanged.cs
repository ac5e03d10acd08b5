/*
 * Binds the managed AppearanceChanged struct to the native Highrise.Signals.AppearanceChanged type
 * in com.pz.highrise.core.dll. The static constructor runs once before first use. It stores the
 * native class pointer and initializes the native class. It then resolves the IsDark backing field
 * by name, and the getter and constructor by metadata token. Each lookup takes the class pointer,
 * so that pointer has to be stored first.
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
public struct AppearanceChanged
{
	/// <summary>
	/// The explicit layout puts the struct's only instance field, IsDark, at byte 0.
	/// </summary>
	[FieldOffset(0)]
	public readonly bool _IsDark_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsDark_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_IsDark_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static AppearanceChanged()
	{
		Il2CppClassPointerStore<AppearanceChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "AppearanceChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceChanged>.NativeClassPtr);
		NativeFieldInfoPtr__IsDark_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceChanged>.NativeClassPtr, "<IsDark>k__BackingField");
		NativeMethodInfoPtr_get_IsDark_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceChanged>.NativeClassPtr, 100676334u);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceChanged>.NativeClassPtr, 100676335u);
	}
}
