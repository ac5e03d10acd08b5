/*
 * Mirrors the same-named native value type as a managed struct holding only TargetPage at offset
 * zero. The static constructor resolves and initializes the class, then looks up the TargetPage
 * field and a constructor method by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System.Runtime.InteropServices;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit)]
public struct SeasonPhoneShowRequested
{
	/// <summary>
	/// Offset zero places TargetPage at the very start of the managed layout, as the struct's only
	/// instance field.
	/// </summary>
	[FieldOffset(0)]
	public RouteToSeasonPhone.StoryPhonePage TargetPage;

	private static readonly nint NativeFieldInfoPtr_TargetPage;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StoryPhonePage_0;

	static SeasonPhoneShowRequested()
	{
		Il2CppClassPointerStore<SeasonPhoneShowRequested>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonPhoneShowRequested");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPhoneShowRequested>.NativeClassPtr);
		NativeFieldInfoPtr_TargetPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPhoneShowRequested>.NativeClassPtr, "TargetPage");
		NativeMethodInfoPtr__ctor_Public_Void_StoryPhonePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPhoneShowRequested>.NativeClassPtr, 100663996u);
	}
}
