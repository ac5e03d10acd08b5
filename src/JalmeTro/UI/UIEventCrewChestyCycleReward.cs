/*
 * Exposes a native IL2CPP UI view class, with its nested UXML factory, to managed code as a proxy
 * that holds only a native object pointer. The static constructor resolves the native class and
 * caches handles to its fields and methods in static readonly fields; C# runs it before any member
 * here is touched. Properties then reach native static string fields and instance object fields
 * through the cached field handles. Methods forward to the native implementations through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro.UI;

/// <summary>
/// State lives in the native object, and this wrapper only points at it, so two wrappers for the
/// same pointer see the same fields.
/// </summary>
public class UIEventCrewChestyCycleReward : UIView
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; object pools and the
	/// allocating constructor below rely on this.
	/// </summary>
	public UIEventCrewChestyCycleReward(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get copies the native static string into a new managed string, so editing the result
	/// does not change the native value; set stores a newly converted native string instead.
	/// </summary>
	public unsafe static string UssEventCrewChestyCycleReward
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field holds a string reference, so the value copied out is a pointer that
			// still needs converting.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventCrewChestyCycleReward, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventCrewChestyCycleReward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UssEventCrewChestyCycleRewardReadyToClaim
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventCrewChestyCycleRewardReadyToClaim, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventCrewChestyCycleRewardReadyToClaim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UssEventCrewChestyCycleRewardClaimed
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventCrewChestyCycleRewardClaimed, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventCrewChestyCycleRewardClaimed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the object reference stored at the field's offset inside this native instance; a zero
	/// reference comes back as null rather than as a wrapper.
	/// </summary>
	public unsafe UIImage _rewardImage
	{
		get
		{
			// Address of the field is the object's base pointer plus the byte offset the runtime
			// reports for it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Pooling means repeated reads of the same native object can hand back a shared
			// wrapper instead of building a new one each time.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector is
			// told this object now references the new value; a raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _amountLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountLabel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolution order matters: the class pointer must be found and initialised first, because
	/// every field and method lookup after it is made against that pointer.
	/// </summary>
	static UIEventCrewChestyCycleReward()
	{
		Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventCrewChestyCycleReward");
		// Runs the native class's own static initialiser, so native static fields hold their
		// values before the properties above read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr);
		NativeFieldInfoPtr_UssEventCrewChestyCycleReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr, "UssEventCrewChestyCycleReward");
		NativeFieldInfoPtr_UssEventCrewChestyCycleRewardReadyToClaim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr, "UssEventCrewChestyCycleRewardReadyToClaim");
		NativeFieldInfoPtr_UssEventCrewChestyCycleRewardClaimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr, "UssEventCrewChestyCycleRewardClaimed");
		NativeFieldInfoPtr__rewardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr, "_rewardImage");
		NativeFieldInfoPtr__amountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr, "_amountLabel");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// native assembly that is loaded.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIEventCrewChestyCycleReward_CrewChestTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr, 100666494);
		NativeMethodInfoPtr_Setup_Private_Void_CrewChestTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr, 100666495);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr, 100666496);
	}

	/// <summary>
	/// Static call: the instance argument passed to invoke is zero, the tier is passed as its
	/// native pointer, and the returned native view is wrapped, or null if the native side returned
	/// none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 637704L, XrefRangeEnd = 637724L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIEventCrewChestyCycleReward Instantiate(JalmeTro.Event.CrewChestTier tier)
	{
		IntPtr exc = default(IntPtr);
		// Arguments travel as an array of native pointers on the stack, one slot for each
		// parameter in declaration order.
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(tier)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEventCrewChestyCycleReward_CrewChestTier_0, IntPtr.Zero, (void**)args, out exc);
		// A non-zero exc means the native method threw; this turns it into a managed exception
		// before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIEventCrewChestyCycleReward>(intPtr2);
	}

	/// <summary>
	/// Passes the tier to the native Setup on this instance; nothing comes back, and native errors
	/// surface as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 637724L, XrefRangeEnd = 637739L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(JalmeTro.Event.CrewChestTier tier)
	{
		// Throws early if this wrapper has no native object, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(tier)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_CrewChestTier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 637739L, XrefRangeEnd = 637743L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEventCrewChestyCycleReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles filled once by the static constructor and shared by every instance; they are opaque
	/// runtime handles, not data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssEventCrewChestyCycleReward;

	private static readonly IntPtr NativeFieldInfoPtr_UssEventCrewChestyCycleRewardReadyToClaim;

	private static readonly IntPtr NativeFieldInfoPtr_UssEventCrewChestyCycleRewardClaimed;

	private static readonly IntPtr NativeFieldInfoPtr__rewardImage;

	private static readonly IntPtr NativeFieldInfoPtr__amountLabel;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventCrewChestyCycleReward_CrewChestTier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_CrewChestTier_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested factory proxy, resolved through the outer class's native pointer, so the outer static
	/// constructor has to have found that class first.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIEventCrewChestyCycleReward, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 637701L, XrefRangeEnd = 637704L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Looked up as a nested type of the outer native class rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventCrewChestyCycleReward>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666497);
		}
	}
}
