/*
 * Exposes a UICloset's native properties, methods and constructor to managed code by routing each
 * one through il2cpp_runtime_invoke. Each instance member takes the same path: check this wrapper
 * against its native object, pack any arguments into a pointer array, invoke the member's native
 * method pointer, rethrow any native exception, then convert the result. Boolean and float results
 * are unboxed from the returned object, while object results come back as pooled wrappers, or null
 * for a zero pointer. Members declared override first resolve the method on the object's runtime
 * class, so a derived native class's implementation is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UICloset : UIOutfitDesigner
{
	public unsafe bool IsUsingCommonAvatarView
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 709861, RefRangeEnd = 709865, XrefRangeStart = 709846, XrefRangeEnd = 709861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check on this wrapper; the returned pointer is discarded and
			// fetched again as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Invoked directly through the fixed method pointer, with no virtual lookup; a native
			// exception is reported through exc instead of being thrown here.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_get_IsUsingCommonAvatarView_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a set exc into a managed exception, so obj is only read after a call that
			// completed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed as an object; unbox yields a pointer to its
			// payload, which is read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709865, XrefRangeEnd = 709869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetIsUsingCommonAvatarView()
	{
		// Same marshalling as the IsUsingCommonAvatarView getter, but through its own method
		// pointer, so it is a separate native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_GetIsUsingCommonAvatarView_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe UIAvatarView AvatarView
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 709871, RefRangeEnd = 709904, XrefRangeStart = 709869, XrefRangeEnd = 709871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Object-returning calls get a raw native pointer back rather than a boxed value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_get_AvatarView_Private_get_UIAvatarView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native call returned null; otherwise the pool supplies a
			// UIAvatarView wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIAvatarView>(intPtr3);
		}
	}

	public unsafe Character2D Character
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709904, XrefRangeEnd = 709905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Same object-result path as AvatarView, yielding a Character2D wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_get_Character_Private_get_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character2D>(intPtr3);
		}
	}

	public unsafe float BottomOverlayHeight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709905, XrefRangeEnd = 709908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// The float result arrives boxed, like the bool getters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_get_BottomOverlayHeight_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes of payload from the unboxed object as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe VisualElement BottomOverlay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Uses the same null-or-wrapper conversion as the other object getters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_get_BottomOverlay_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr3);
		}
	}

	public unsafe ClosetGestureHandler GestureHandler
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 709923, RefRangeEnd = 709928, XrefRangeStart = 709908, XrefRangeEnd = 709923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Resolves to a ClosetGestureHandler wrapper, or null when the native side returns
			// none.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_get_GestureHandler_Private_get_ClosetGestureHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClosetGestureHandler>(intPtr3);
		}
	}

	public override unsafe bool ArePremiumColorsAllowed
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method finds the slot for this getter on the object's
			// actual class, so if the native object belongs to a derived class, that class's
			// override is invoked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_get_ArePremiumColorsAllowed_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 709972, RefRangeEnd = 709974, XrefRangeStart = 709928, XrefRangeEnd = 709972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<PageGroup> GetPageGroups(Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> items, HashSet<PageGroup> extraPages)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two argument slots, filled in the native parameter order: items first, then extraPages.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(extraPages);
		// Both collections travel as native object pointers, so callers must pass Il2CppSystem
		// collections, not managed System ones.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_GetPageGroups_Private_Il2CppStructArray_1_PageGroup_IEnumerable_1_ClothingItem_HashSet_1_PageGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// The result is wrapped as a native struct array of PageGroup values rather than copied
		// into a managed array.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PageGroup>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709974, XrefRangeEnd = 709996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Outfit FilterSavedOutfit(Outfit outfit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot holding the outfit's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		// Virtual lookup comes before the invoke, so an override on the runtime class handles the
		// outfit.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_FilterSavedOutfit_Protected_Virtual_Outfit_Outfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(intPtr3);
	}

	[CallerCount(0)]
	public override unsafe bool AllowUpdatingOutfits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Dispatched virtually like the other overrides; the bool is unboxed from the result.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_AllowUpdatingOutfits_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709996, XrefRangeEnd = 710014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<PageGroup> GetTabPageGroups()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Returns a native enumerable wrapper, so enumeration runs against the native sequence.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_GetTabPageGroups_Protected_Virtual_IEnumerable_1_PageGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PageGroup>>(intPtr3);
	}

	[CallerCount(0)]
	public override unsafe bool IsUsingOutfit(SavedOutfit outfit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		// Passes the saved outfit as the single argument and dispatches through the object's
		// runtime class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_IsUsingOutfit_Public_Virtual_Boolean_SavedOutfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe bool AllowSets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Non-virtual call: the method pointer is used as is.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_AllowSets_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 710020, RefRangeEnd = 710023, XrefRangeStart = 710014, XrefRangeEnd = 710020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PageGroup> DefaultPages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Same call shape as GetTabPageGroups, but without virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_DefaultPages_Private_IEnumerable_1_PageGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PageGroup>>(intPtr3);
	}

	public unsafe override Outfit Outfit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Virtual getter; a zero result comes back as a null Outfit.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_get_Outfit_Public_Virtual_get_Outfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710023, XrefRangeEnd = 710024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The new value is the setter's single argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return of the invoke is ignored because the setter returns nothing; only the
			// exception check after it matters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_set_Outfit_Public_Virtual_set_Void_Outfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe override PetItem PetItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Same virtual object-getter pattern as Outfit, for PetItem.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_get_PetItem_Public_Virtual_get_PetItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetItem>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710024, XrefRangeEnd = 710025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the value through the native setter resolved on the runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_set_PetItem_Public_Virtual_set_Void_PetItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710025, XrefRangeEnd = 710029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICloset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICloset>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the object and binds this
		// wrapper to it; the native parameterless constructor runs next.
		IntPtr exc;
		IntPtr* intPtr = null;
		// The native constructor is invoked on the freshly allocated object; skipping it would
		// leave that object unconstructed.
		IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 710045, RefRangeEnd = 710046, XrefRangeStart = 710038, XrefRangeEnd = 710045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UICloset InstantiateForStyleEvent(string title, ClosetPrompt prompt, Outfit outfit)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(title);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(prompt);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		// Static method: IntPtr.Zero stands in for the instance, and no check on a wrapper is
		// made.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_InstantiateForStyleEvent_Public_Static_UICloset_String_ClosetPrompt_Outfit_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// The new UICloset comes back as a pooled wrapper, or null if the native factory returned
		// none.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICloset>(intPtr3);
	}
}
