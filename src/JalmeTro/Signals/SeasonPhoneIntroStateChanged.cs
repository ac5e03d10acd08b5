/*
 * Mirrors the native Highrise.Signals.SeasonPhoneIntroStateChanged struct, which carries one
 * IsIntroShown flag. The static constructor looks up the class in com.pz.highrise.core.dll and
 * initializes it. It then resolves the backing field by name, and the getter and one-bool
 * constructor by metadata token, each through the stored class pointer.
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
public struct SeasonPhoneIntroStateChanged
{
	/// <summary>
	/// Explicit layout places the flag at byte 0. The field is readonly, so it can only be assigned
	/// during construction.
	/// </summary>
	[FieldOffset(0)]
	public readonly bool _IsIntroShown_k__BackingField;

	/// <summary>
	/// Handle to the native &lt;IsIntroShown&gt;k__BackingField, set once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsIntroShown_k__BackingField;

	/// <summary>
	/// Native getter and constructor handles, both resolved by token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsIntroShown_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static SeasonPhoneIntroStateChanged()
	{
		Il2CppClassPointerStore<SeasonPhoneIntroStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SeasonPhoneIntroStateChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPhoneIntroStateChanged>.NativeClassPtr);
		NativeFieldInfoPtr__IsIntroShown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPhoneIntroStateChanged>.NativeClassPtr, "<IsIntroShown>k__BackingField");
		NativeMethodInfoPtr_get_IsIntroShown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPhoneIntroStateChanged>.NativeClassPtr, 100676340u);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPhoneIntroStateChanged>.NativeClassPtr, 100676341u);
	}
}
