/*
 * Wraps a native IL2CPP Offerwall object so managed code can read its title and icon and call its
 * load, identity and display methods. The static constructor resolves the native class once,
 * initialises it, and caches one field pointer and the method pointers. Each member passes this
 * object's native pointer and the cached pointer to il2cpp_runtime_invoke, then rethrows any
 * native exception through Il2CppException. Icon, Load, SetUserIdentity and ShowOfferwallAd first
 * look up the override on the object's runtime class; LabelTitle calls its cached method directly.
 */
using System;
using JalmeTro.Localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace JalmeTro.Shop.Offerwalls;

public class Offerwall : ScriptableObject
{
	/// <summary>
	/// Native handle for the title's backing field; its byte offset is fetched again on every
	/// access of _LabelTitle_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LabelTitle_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LabelTitle_Public_get_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_AssetReferenceTexture2D_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUserIdentity_Public_Abstract_Virtual_New_Void_UserIdentity_0;

	private static readonly nint NativeMethodInfoPtr_ShowOfferwallAd_Public_Abstract_Virtual_New_Void_0;

	public unsafe LocalizedString LabelTitle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr arg = default(IntPtr);
			// A null argument array, since the getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LabelTitle_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native getter returns the LocalizedString boxed, so it is unboxed and the struct
			// value is read out of the box.
			return *(LocalizedString*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual AssetReferenceTexture2D Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method maps the cached base method to the override on this
			// object's runtime class, so a concrete offerwall's icon getter runs rather than the
			// abstract declaration.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_AssetReferenceTexture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			AssetReferenceTexture2D result;
			// A zero pointer means the native getter returned null, which becomes managed null;
			// otherwise Il2CppObjectPool supplies a managed wrapper for that native pointer.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr2 = obj;
				result = Il2CppObjectPool.Get<AssetReferenceTexture2D>(ptr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		// Dispatched through the runtime class like Icon, so the subclass's Load runs; the
		// returned pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe virtual void SetUserIdentity(UserIdentity identity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg = default(IntPtr);
		// One-slot argument array holding identity's native pointer; unlike the NotNull variant
		// used for this, Il2CppObjectBaseToPtr lets a null identity through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)identity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetUserIdentity_Public_Abstract_Virtual_New_Void_UserIdentity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe virtual void ShowOfferwallAd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		// Same virtual dispatch as Load, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ShowOfferwallAd_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe LocalizedString _LabelTitle_k__BackingField
	{
		get
		{
			// Reads the struct straight from the object's memory at the field's offset, bypassing
			// the native getter; the setter overwrites the same bytes in place.
			return *(LocalizedString*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelTitle_k__BackingField));
		}
		set
		{
			*(LocalizedString*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelTitle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native instance by pointer; no native constructor runs.
	/// </summary>
	public Offerwall(IntPtr pointer)
		: base(pointer)
	{
	}

	static Offerwall()
	{
		// The class is resolved by assembly, namespace and name, and il2cpp_runtime_class_init
		// runs its native static initialisation before any field or method is looked up on it.
		Il2CppClassPointerStore<Offerwall>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop.Offerwalls", "Offerwall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Offerwall>.NativeClassPtr);
		// The backing field is found by its name, while the methods below are found by metadata
		// token on the same class pointer.
		NativeFieldInfoPtr__LabelTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Offerwall>.NativeClassPtr, "<LabelTitle>k__BackingField");
		NativeMethodInfoPtr_get_LabelTitle_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Offerwall>.NativeClassPtr, 100675274);
		NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Offerwall>.NativeClassPtr, 100675275);
		NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Offerwall>.NativeClassPtr, 100675276);
		NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Offerwall>.NativeClassPtr, 100675277);
		NativeMethodInfoPtr_SetUserIdentity_Public_Abstract_Virtual_New_Void_UserIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Offerwall>.NativeClassPtr, 100675278);
		NativeMethodInfoPtr_ShowOfferwallAd_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Offerwall>.NativeClassPtr, 100675279);
	}
}
