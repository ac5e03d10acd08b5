/*
 * Wraps a native exception class that records an AnyLoginType value. LoginType reads it by
 * invoking the native getter and unboxing the result. _LoginType_k__BackingField instead reads and
 * writes the value directly at the field's offset in the native object. All field and method
 * handles come from the static constructor, and the only constructor shown wraps an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Networking;

public class SocialAccountNotConnectedException : Il2CppSystem.Exception
{
	/// <summary>
	/// Field handle whose offset locates the LoginType backing field inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LoginType_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LoginType_Public_get_AnyLoginType_0;

	private static readonly nint NativeMethodInfoPtr_set_LoginType_Private_set_Void_AnyLoginType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnyLoginType_0;

	/// <summary>
	/// Read-only here and routed through the native getter. There are no arguments, so the argument
	/// pointer stays null.
	/// </summary>
	public unsafe Il2Cppfbs.networking.http.AnyLoginType LoginType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* obj = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoginType_Public_get_AnyLoginType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed value. It is unboxed and copied out as an
			// AnyLoginType.
			return *(Il2Cppfbs.networking.http.AnyLoginType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	static SocialAccountNotConnectedException()
	{
		// The class pointer has to be stored first, because the field and method lookups below
		// read it from the store.
		Il2CppClassPointerStore<SocialAccountNotConnectedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "SocialAccountNotConnectedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialAccountNotConnectedException>.NativeClassPtr);
		NativeFieldInfoPtr__LoginType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialAccountNotConnectedException>.NativeClassPtr, "<LoginType>k__BackingField");
		NativeMethodInfoPtr_get_LoginType_Public_get_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAccountNotConnectedException>.NativeClassPtr, 100674562);
		NativeMethodInfoPtr_set_LoginType_Private_set_Void_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAccountNotConnectedException>.NativeClassPtr, 100674563);
		NativeMethodInfoPtr__ctor_Public_Void_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAccountNotConnectedException>.NativeClassPtr, 100674564);
	}

	/// <summary>
	/// Adopts a native instance that already exists. No native constructor runs.
	/// </summary>
	public SocialAccountNotConnectedException(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the backing field, skipping the native getter and setter.
	/// </summary>
	public unsafe Il2Cppfbs.networking.http.AnyLoginType _LoginType_k__BackingField
	{
		get
		{
			// The field lives at the object's native address plus the offset reported for the
			// field handle.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoginType_k__BackingField));
			return *(Il2Cppfbs.networking.http.AnyLoginType*)num;
		}
		// The value is written straight into the native object's memory at the field offset.
		set
		{
			*(Il2Cppfbs.networking.http.AnyLoginType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoginType_k__BackingField)) = value;
		}
	}
}
