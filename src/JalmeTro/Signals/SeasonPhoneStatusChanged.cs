/*
 * Mirrors the native Highrise.Signals.SeasonPhoneStatusChanged struct, which holds one IsAlwaysOn
 * flag. The static constructor registers and initializes the native class. Afterwards it resolves
 * the backing field by name, and the property getter and one-bool constructor by metadata token;
 * every lookup depends on the class pointer stored first.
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
public struct SeasonPhoneStatusChanged
{
	/// <summary>
	/// The explicit layout fixes this flag at byte 0; being readonly, it cannot change after
	/// construction.
	/// </summary>
	[FieldOffset(0)]
	public readonly bool _IsAlwaysOn_k__BackingField;

	/// <summary>
	/// Native handle for &lt;IsAlwaysOn&gt;k__BackingField, assigned once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsAlwaysOn_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_IsAlwaysOn_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static SeasonPhoneStatusChanged()
	{
		Il2CppClassPointerStore<SeasonPhoneStatusChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SeasonPhoneStatusChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPhoneStatusChanged>.NativeClassPtr);
		NativeFieldInfoPtr__IsAlwaysOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPhoneStatusChanged>.NativeClassPtr, "<IsAlwaysOn>k__BackingField");
		NativeMethodInfoPtr_get_IsAlwaysOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPhoneStatusChanged>.NativeClassPtr, 100676336u);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPhoneStatusChanged>.NativeClassPtr, 100676337u);
	}
}
