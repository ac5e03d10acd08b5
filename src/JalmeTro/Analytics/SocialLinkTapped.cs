/*
 * Mirrors a native value type whose only data is a social link type, laid out so the managed
 * struct matches the native one. The static constructor resolves the native class, its backing
 * field, and its getter and constructor handles once.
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

namespace JalmeTro.Analytics;

[StructLayout(LayoutKind.Explicit)]
public struct SocialLinkTapped
{
	/// <summary>
	/// Offset 0 puts the field where the value's data begins. Being readonly, it is set only when
	/// the whole struct is built or copied.
	/// </summary>
	[FieldOffset(0)]
	public readonly Il2Cppfbs.user.SocialLinkType _Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_SocialLinkType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SocialLinkType_0;

	static SocialLinkTapped()
	{
		Il2CppClassPointerStore<SocialLinkTapped>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics", "SocialLinkTapped");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialLinkTapped>.NativeClassPtr);
		// The field handle is looked up by its exact native name, while the methods below are
		// looked up by metadata token.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialLinkTapped>.NativeClassPtr, "<Type>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_get_SocialLinkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialLinkTapped>.NativeClassPtr, 100681797);
		NativeMethodInfoPtr__ctor_Public_Void_SocialLinkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialLinkTapped>.NativeClassPtr, 100681798);
	}
}
