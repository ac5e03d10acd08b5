/*
 * Wraps a native IL2CPP UI cell class so managed code can create it, read and write its fields and
 * call its methods. The static constructor must run first: it finds the native class by assembly,
 * namespace and name, initializes it, and caches field and method handles. Each method places its
 * arguments in a stack-allocated pointer array, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps returned object pointers through
 * Il2CppObjectPool, with a zero pointer becoming null. Field properties work on native memory
 * directly, at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIMissionsTrackCell : UIView
{
	/// <summary>
	/// GetState reads the native result as raw memory of this enum, so NotStarted,
	/// PreviouslyStarted and Completed stand for underlying values 0, 1 and 2, in declaration
	/// order.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "State")]
	public enum State
	{
		NotStarted,
		PreviouslyStarted,
		Completed
	}

	public class UxmlFactory : UxmlViewFactory<UIMissionsTrackCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is found under the outer class's native pointer by the name
			// "UxmlFactory", not by a top-level lookup.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is found by metadata token, and the handle is then reused by every
			// parameterless construction.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671662);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 698445L, XrefRangeEnd = 698448L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The native object is already allocated by il2cpp_object_new in the chained
			// constructor, so this invoke only runs the native constructor body, with no
			// arguments.
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These handles stay unset until the static constructor fills them, and every field property
	/// and method below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnPress;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsTrackCell_CampaignRewards_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_CampaignRewards_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rewards_Private_set_Void_CampaignRewards_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_CampaignRewards_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPressInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Private_State_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CampaignRewards Rewards
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The value comes from the native getter method, not from a direct read of the backing
			// field, so any logic in that getter runs.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_CampaignRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// A zero pointer becomes null; any other pointer gets a managed wrapper from
			// Il2CppObjectPool.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampaignRewards>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			void** param = ptr;
			// The native setter is private, and this wrapper is the managed route to it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rewards_Private_set_Void_CampaignRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe CampaignRewards _Rewards_k__BackingField
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address and reads the
			// stored reference, skipping the native Rewards getter.
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)address;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampaignRewards>(value);
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain memory store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the press callback as a native Action taking CampaignRewards; reading it returns a
	/// wrapper and assigning it replaces the stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<CampaignRewards> OnPress
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress));
			IntPtr value = *(IntPtr*)(void*)address;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CampaignRewards>>(value);
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The cell's image element, read and written at its native field offset like the other field
	/// properties.
	/// </summary>
	public unsafe UIImage _image
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			IntPtr value = *(IntPtr*)(void*)address;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(value);
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIMissionsTrackCell()
	{
		// The class must be found and initialized before its fields and methods can be resolved
		// from its pointer.
		Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsTrackCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr);
		// Fields are looked up by name; "<Rewards>k__BackingField" is the name form C# gives an
		// auto-property's storage.
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeFieldInfoPtr_OnPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, "OnPress");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, "_image");
		// Methods are looked up by metadata token, so each handle is tied to one specific native
		// method.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsTrackCell_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, 100671654);
		NativeMethodInfoPtr_get_Rewards_Public_get_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, 100671655);
		NativeMethodInfoPtr_set_Rewards_Private_set_Void_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, 100671656);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, 100671657);
		NativeMethodInfoPtr_SetUp_Private_Void_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, 100671658);
		NativeMethodInfoPtr_OnPressInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, 100671659);
		NativeMethodInfoPtr_GetState_Private_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, 100671660);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr, 100671661);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 698473L, RefRangeEnd = 698474L, XrefRangeStart = 698448L, XrefRangeEnd = 698473L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIMissionsTrackCell Instantiate(CampaignRewards rewards)
	{
		// Instantiate is static, so IntPtr.Zero is passed as the instance, and the single argument
		// is the native pointer for rewards.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rewards);
		void** param = ptr;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsTrackCell_CampaignRewards_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		// Returns null when the native call returns a zero pointer, and a pooled wrapper
		// otherwise.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMissionsTrackCell>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 698474L, XrefRangeEnd = 698477L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Unlike the other methods, Bind resolves the target through
		// il2cpp_object_get_virtual_method on the actual native object, so the native override for
		// that object's runtime type is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 698477L, XrefRangeEnd = 698496L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(CampaignRewards rewards)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rewards);
		void** param = ptr;
		// SetUp takes the rewards object as its single argument and calls the private native
		// method directly, without virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_CampaignRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnPressInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Runs the native press handler with no arguments; any exception it throws comes back
		// through RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 698496L, XrefRangeEnd = 698498L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State GetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The native call returns the enum as a boxed object, so a pointer, not the value itself,
		// comes back here.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Private_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed value, which is then read as a State.
		return *(State*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 698498L, XrefRangeEnd = 698502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMissionsTrackCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsTrackCell>.NativeClassPtr))
	{
		// Allocation has already happened in the chained constructor; this invoke runs the native
		// parameterless constructor on that new object.
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native UIMissionsTrackCell pointer, as Il2CppObjectPool does when it turns
	/// returned pointers into managed objects.
	/// </summary>
	public UIMissionsTrackCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
