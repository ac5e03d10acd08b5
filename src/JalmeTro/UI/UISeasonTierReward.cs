/*
 * Wraps a native IL2CPP class for a season tier reward view so managed code can read and write its
 * fields and call its methods through Il2CppInterop. The static constructor finds the native
 * class, then each field handle by name and each method handle by token. Each property adds a
 * field's offset to this object's native pointer. Each method forwards through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The four lifecycle
 * overrides first look up the object's own virtual slot; the other methods call their handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// The properties keep no managed copy of any field: every read and write goes to native memory, so
/// two wrappers around the same native object see the same values.
/// </summary>
public class UISeasonTierReward : UIView
{
	/// <summary>
	/// Proxy for the native nested factory type, with its own class pointer and constructor handle
	/// kept apart from the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISeasonTierReward, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before the factory is first used; the nested lookup starts from the outer
		/// class pointer.
		/// </summary>
		static UxmlFactory()
		{
			// The nested type is found by its simple name inside the outer native class, not by
			// namespace.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "UxmlFactory");
			// The native runtime runs the class's own static initialisation before the constructor
			// handle is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677468);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767410, XrefRangeEnd = 767413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The exception slot starts at zero and the argument pointer is null because the
			// native constructor takes no arguments; invoke sets the slot when the constructor
			// throws.
			IntPtr ptr = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Runs the native constructor on the object already allocated by the chained call; the
			// return value is discarded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field descriptor handles, filled by the static constructor; static ones locate static
	/// storage, instance ones give the offset used by each property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssSeasonTierRewardPremium;

	private static readonly IntPtr NativeFieldInfoPtr_UssSeasonTierRewardPremiumLocked;

	private static readonly IntPtr NativeFieldInfoPtr_UssSeasonTierRewardClaimable;

	private static readonly IntPtr NativeFieldInfoPtr_UssSeasonTierRewardCollected;

	/// <summary>
	/// The offset for this handle is fetched on every access rather than cached in a field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mainItem;

	private static readonly IntPtr NativeFieldInfoPtr__claimIndicator;

	private static readonly IntPtr NativeFieldInfoPtr__reward;

	private static readonly IntPtr NativeFieldInfoPtr__isPremium;

	private static readonly IntPtr NativeFieldInfoPtr__onPress;

	private static readonly IntPtr NativeFieldInfoPtr__claimTween;

	private static readonly IntPtr NativeFieldInfoPtr__isClaimable;

	/// <summary>
	/// The four lifecycle handles go through il2cpp_object_get_virtual_method before invoking, so
	/// an override on the object's native class runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindRewards_Public_Void_Il2CppReferenceArray_1_GameItem_Boolean_TierClaimingState_Boolean_Action_1_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigureItem_Private_Void_GameItem_Boolean_TierClaimingState_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartClaimAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read copies the native string into a new managed string, so changing the result never
	/// reaches native memory.
	/// </summary>
	public static unsafe string UssSeasonTierRewardPremium
	{
		get
		{
			IntPtr value;
			// The static field holds a pointer to a native string object, which is written into
			// the local before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonTierRewardPremium, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each set creates a new native string from the managed value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonTierRewardPremium, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssSeasonTierRewardPremiumLocked
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonTierRewardPremiumLocked, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonTierRewardPremiumLocked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssSeasonTierRewardClaimable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonTierRewardClaimable, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonTierRewardClaimable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssSeasonTierRewardCollected
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonTierRewardCollected, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonTierRewardCollected, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns null when the native slot is zero; otherwise the stored pointer is wrapped as the
	/// declared type.
	/// </summary>
	public unsafe UISeasonTierItem _mainItem
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The field address is this object's native pointer plus the field offset looked up
			// from its handle.
			zero = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainItem));
			if (zero == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the declared
			// type.
			return Il2CppObjectPool.Get<UISeasonTierItem>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. The value uses Il2CppObjectBaseToPtr, not the NotNull form used
			// for this, so assigning null stores zero and reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _claimIndicator
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimIndicator));
			if (zero == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VisualElement>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameItem _reward
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward));
			if (zero == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameItem>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field read and written in place at its offset, with no write barrier because a
	/// bool holds no reference.
	/// </summary>
	public unsafe bool _isPremium
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPremium));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPremium)) = value;
		}
	}

	/// <summary>
	/// Delegate field stored as a native object reference and handled like the other reference
	/// fields, so an unset callback reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> _onPress
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress));
			if (zero == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. The nullable tween sits inline in the native object, and the getter boxes it,
	/// which copies the current value. Changing the returned struct never alters the field, and
	/// there is no setter to write one back.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Tween> _claimTween
	{
		get
		{
			void* intPtr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimTween));
			// Boxing takes the nullable type's class and the field's address, producing a new
			// native object that the wrapper is built around.
			return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Same in-place bool access as _isPremium, with no write barrier.
	/// </summary>
	public unsafe bool _isClaimable
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClaimable));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClaimable)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be set and initialised before
	/// fields and methods are looked up on it, and every handle must exist before any property or
	/// method runs.
	/// </summary>
	static UISeasonTierReward()
	{
		// Finds the native class by assembly, namespace and class name; that namespace differs
		// from this wrapper's own.
		Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonTierReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_UssSeasonTierRewardPremium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "UssSeasonTierRewardPremium");
		NativeFieldInfoPtr_UssSeasonTierRewardPremiumLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "UssSeasonTierRewardPremiumLocked");
		NativeFieldInfoPtr_UssSeasonTierRewardClaimable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "UssSeasonTierRewardClaimable");
		NativeFieldInfoPtr_UssSeasonTierRewardCollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "UssSeasonTierRewardCollected");
		NativeFieldInfoPtr__mainItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "_mainItem");
		NativeFieldInfoPtr__claimIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "_claimIndicator");
		NativeFieldInfoPtr__reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "_reward");
		NativeFieldInfoPtr__isPremium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "_isPremium");
		NativeFieldInfoPtr__onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "_onPress");
		NativeFieldInfoPtr__claimTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "_claimTween");
		NativeFieldInfoPtr__isClaimable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, "_isClaimable");
		// Method handles are found by metadata token, not by name or signature.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, 100677458);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, 100677459);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, 100677460);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, 100677461);
		NativeMethodInfoPtr_BindRewards_Public_Void_Il2CppReferenceArray_1_GameItem_Boolean_TierClaimingState_Boolean_Action_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, 100677462);
		NativeMethodInfoPtr_ConfigureItem_Private_Void_GameItem_Boolean_TierClaimingState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, 100677463);
		NativeMethodInfoPtr_PrepareForReuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, 100677464);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, 100677465);
		NativeMethodInfoPtr_StartClaimAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, 100677466);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr, 100677467);
	}

	/// <summary>
	/// Resolves the virtual slot on the object's actual native class, so a native override runs
	/// instead of this class's Bind. argsPtr is null since there are no arguments, and a non-zero
	/// exc after the call is raised as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767413, XrefRangeEnd = 767424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767424, XrefRangeEnd = 767430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767430, XrefRangeEnd = 767442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as the other lifecycle overrides; a native exception surfaces here as
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767442, XrefRangeEnd = 767454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the resolved handle directly with no arguments, so no override on a native subclass is
	/// chosen; any native exception is rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 767510, RefRangeEnd = 767512, XrefRangeStart = 767491, XrefRangeEnd = 767510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareForReuse()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForReuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free call like PrepareForReuse; the returned pointer is ignored because the
	/// native method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767512, XrefRangeEnd = 767521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPress()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free call; a native exception is rethrown after the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 767539, RefRangeEnd = 767541, XrefRangeStart = 767521, XrefRangeEnd = 767539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartClaimAnimation()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartClaimAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. If that throws, the exception is raised after allocation has
	/// already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767541, XrefRangeEnd = 767545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISeasonTierReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonTierReward>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UISeasonTierReward(IntPtr pointer)
		: base(pointer)
	{
	}
}
