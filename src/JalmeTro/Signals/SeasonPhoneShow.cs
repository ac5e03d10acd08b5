/*
 * Mirrors the native Highrise.Signals.SeasonPhoneShow struct, whose one field is a Show flag. On
 * first use the static constructor stores and initializes the native class pointer. It then
 * fetches the backing field by name, and the getter and bool constructor by token, using that
 * pointer.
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
public struct SeasonPhoneShow
{
	/// <summary>
	/// Sits at byte 0 under the explicit layout and is readonly after construction.
	/// </summary>
	[FieldOffset(0)]
	public readonly bool _Show_k__BackingField;

	/// <summary>
	/// Handle to the native &lt;Show&gt;k__BackingField, filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Show_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Show_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static SeasonPhoneShow()
	{
		Il2CppClassPointerStore<SeasonPhoneShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SeasonPhoneShow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPhoneShow>.NativeClassPtr);
		NativeFieldInfoPtr__Show_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPhoneShow>.NativeClassPtr, "<Show>k__BackingField");
		NativeMethodInfoPtr_get_Show_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPhoneShow>.NativeClassPtr, 100676338u);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPhoneShow>.NativeClassPtr, 100676339u);
	}
}
