/*
 * Exposes a native IL2CPP object that describes one reward interval to managed code. Each public
 * getter calls the matching native getter through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and then turns the returned pointer into a managed string, an
 * unboxed value or a pooled wrapper. The backing-field properties skip the native getters and read
 * or write the object's memory directly, at offsets the runtime reports. Every field and method
 * handle is resolved once in the static constructor, which the runtime runs before any member is
 * used. The wrapper itself holds only the native pointer it was built from.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem.Linq;
using JalmeTro;

namespace JalmeTro.UI;

/// <summary>
/// Keeps no managed copy of any value: every member works through the native pointer held by the
/// base class, so a read always reflects the native object's current state.
/// </summary>
public unsafe class IntervalRewardInfo : Il2CppSystem.Object
{
	public string Id
	{
		[CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The null argument array means the native getter takes no parameters; exc receives
			// any exception thrown natively, and RaiseExceptionIfNecessary converts it to a
			// managed exception before the result pointer is used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe int ExpThreshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpThreshold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back as a boxed object, so the int is read from the box's
			// payload via il2cpp_object_unbox; reading the returned pointer itself would give an
			// address, not the threshold.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsCollected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-return handling as ExpThreshold, with the payload read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public string ImageUrl
	{
		[CallerCount(13), CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public Il2CppReferenceArray<GameItem> Rewards
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native array is null and maps to null here, so callers must
			// check for null before reading items; otherwise Il2CppObjectPool.Get supplies a
			// wrapper for that pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(ptr);
		}
	}

	public unsafe bool IsCollectable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCollectable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The delegate is a native Il2CppSystem.Action rather than a System.Action; its arguments are
	/// a VisualElement and this info object.
	/// </summary>
	public Il2CppSystem.Action<VisualElement, IntervalRewardInfo> CustomPressAction
	{
		[CallerCount(45), CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomPressAction_Public_get_Action_2_VisualElement_IntervalRewardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement, IntervalRewardInfo>>(ptr);
		}
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new through the pointer constructor, then
	/// runs the native constructor on it. Arguments are packed into a stack array in signature
	/// order, interval first and rewards second. Il2CppObjectBaseToPtr is used rather than the
	/// NotNull variant, so a null argument is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695378, XrefRangeEnd = 695382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntervalRewardInfo(CampaignRewardInterval interval, IntervalRewards rewards)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(interval);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CampaignRewardInterval_IntervalRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception is raised here, after the object was
		// allocated, so the caller never receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Produces an IntervalRewards from this object through the native method; a zero result
	/// pointer maps to null, as with the other reference-returning members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695382, XrefRangeEnd = 695386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntervalRewards ToIntervalRewards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToIntervalRewards_Public_IntervalRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntervalRewards>(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructor relies on it to attach the freshly allocated pointer.
	/// </summary>
	public IntervalRewardInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage behind Id directly, without calling the native getter; the
	/// address is the object pointer plus the field offset, looked up on every access.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to a new native string, then stored through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
			// which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value field holds no reference, so the int is read and written with plain pointer access
	/// and no write barrier.
	/// </summary>
	public unsafe int _ExpThreshold_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpThreshold_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpThreshold_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as the int field, reading and writing the bool in place.
	/// </summary>
	public unsafe bool _IsCollected_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCollected_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCollected_k__BackingField)) = value;
		}
	}

	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a reference, so reads map a zero pointer to null and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsCollectable_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCollectable_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCollectable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as _Rewards_k__BackingField, applied to the press delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<VisualElement, IntervalRewardInfo> _CustomPressAction_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomPressAction_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement, IntervalRewardInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomPressAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set in the static constructor; each access passes one to
	/// il2cpp_field_get_offset to locate the value inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExpThreshold_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsCollected_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsCollectable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CustomPressAction_k__BackingField;

	/// <summary>
	/// Method handles set in the static constructor; each is passed as the first argument to
	/// il2cpp_runtime_invoke to pick the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpThreshold_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCollectable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomPressAction_Public_get_Action_2_VisualElement_IntervalRewardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CampaignRewardInterval_IntervalRewards_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToIntervalRewards_Public_IntervalRewards_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReferralReward_Boolean_Action_2_VisualElement_IntervalRewardInfo_0;

	/// <summary>
	/// Finds the native class by assembly, namespace and class name and stores it in
	/// Il2CppClassPointerStore, where il2cpp_object_new in the constructor reads it. Order matters:
	/// the class pointer must be stored before any field or method lookup, because each lookup
	/// takes it as input.
	/// </summary>
	static IntervalRewardInfo()
	{
		Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IntervalRewardInfo");
		// Runs the native class's static initialization so its static state is ready before any
		// instance is created or any member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr);
		// Fields are found by their compiler-generated backing names, angle brackets included,
		// which have to match the native field names exactly.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__ExpThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, "<ExpThreshold>k__BackingField");
		NativeFieldInfoPtr__IsCollected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, "<IsCollected>k__BackingField");
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, "<ImageUrl>k__BackingField");
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeFieldInfoPtr__IsCollectable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, "<IsCollectable>k__BackingField");
		NativeFieldInfoPtr__CustomPressAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, "<CustomPressAction>k__BackingField");
		// Methods are found by metadata token rather than by name; a token only identifies a
		// method within the native assembly it came from.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, 100671387);
		NativeMethodInfoPtr_get_ExpThreshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, 100671388);
		NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, 100671389);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, 100671390);
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, 100671391);
		NativeMethodInfoPtr_get_IsCollectable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, 100671392);
		NativeMethodInfoPtr_get_CustomPressAction_Public_get_Action_2_VisualElement_IntervalRewardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, 100671393);
		NativeMethodInfoPtr__ctor_Public_Void_CampaignRewardInterval_IntervalRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, 100671394);
		NativeMethodInfoPtr_ToIntervalRewards_Public_IntervalRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, 100671395);
		NativeMethodInfoPtr__ctor_Public_Void_ReferralReward_Boolean_Action_2_VisualElement_IntervalRewardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewardInfo>.NativeClassPtr, 100671396);
	}
}
