/*
 * Exposes a native runtime UI cell class to managed code as a thin proxy. It holds no data of its
 * own: every property and method reaches into the native object behind the wrapper. The static
 * constructor resolves the native class, its seven field handles and its method handles once, and
 * the accessors and calls below depend on those handles being set. Property accessors turn a field
 * handle into a byte offset from the object's base address and read or write at that address.
 * Methods pack their arguments into a pointer array, dispatch through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The nested UxmlFactory follows the same pattern
 * for its own constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using JalmeTro;
using JalmeTro.UI;
using Il2Cppcom.pz.core.design;

namespace JalmeTro.UI;

/// <summary>
/// Derives from UIView. Bind and OnDispose override its methods and resolve the native
/// implementation from the object's runtime class, so a native override is the code that runs.
/// </summary>
public class UIGrabCurrencyExpiringActivityCell : UIView
{
	/// <summary>
	/// Native field handle for _itemCard. It is assigned only in the static constructor and passed
	/// to il2cpp_field_get_offset on each access of the property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemCard;

	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__expiryLabel;

	private static readonly IntPtr NativeFieldInfoPtr__timeAgoLabel;

	private static readonly IntPtr NativeFieldInfoPtr__expireTimer;

	private static readonly IntPtr NativeFieldInfoPtr__item;

	private static readonly IntPtr NativeFieldInfoPtr__expiresAt;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and the wrapper
	/// methods below hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabCurrencyExpiringActivityCell_PinnedActivityExpiringGrabCurrency_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_PinnedActivityExpiringGrabCurrency_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpExpiry_Private_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExpireTick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCellPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UITinyItemCard _itemCard
	{
		get
		{
			// The field address is the native object base plus the field offset. For example, with
			// the object at 0x1000 and an offset of 0x18, the reference is read from 0x1018. The
			// NotNull conversion rejects a wrapper with no native object rather than offsetting
			// from zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
			IntPtr value = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset and maps to null. Otherwise
			// Il2CppObjectPool returns a managed wrapper for that native object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITinyItemCard>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A raw pointer write at the same address would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset, null check and pool lookup as _itemCard, applied to the title label's field.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
			IntPtr value = *(IntPtr*)intPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme for the expiry label; only the field handle differs.
	/// </summary>
	public unsafe UILabel _expiryLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiryLabel));
			IntPtr value = *(IntPtr*)intPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiryLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme for the time-ago label.
	/// </summary>
	public unsafe UILabel _timeAgoLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAgoLabel));
			IntPtr value = *(IntPtr*)intPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAgoLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI Toolkit scheduled item stored in the native object. The pool is asked for
	/// an IVisualElementScheduledItem, so callers see only the interface's members.
	/// </summary>
	public unsafe IVisualElementScheduledItem _expireTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireTimer));
			IntPtr value = *(IntPtr*)intPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameItem reference held by the native cell, read and written through the same
	/// offset-and-barrier scheme as the labels.
	/// </summary>
	public unsafe GameItem _item
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
			IntPtr value = *(IntPtr*)intPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: the DateTime is copied straight out of the field address, so the getter
	/// has no null case and needs no pool lookup.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _expiresAt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiresAt));
			return *(Il2CppSystem.DateTime*)intPtr;
		}
		// No write barrier is involved because a struct is copied into the object's memory rather
		// than a reference being stored.
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiresAt)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655989, XrefRangeEnd = 656000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// The result is discarded. The call only checks that this wrapper still points at a native
		// object before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class, so an override in a native subclass is the one invoked. The argument array is
		// null because Bind takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native exception reported through intPtr is raised here as a managed exception. A zero
		// intPtr means the call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656000, XrefRangeEnd = 656006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as Bind, so the dispose hook of the object's actual class
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656045, RefRangeEnd = 656046, XrefRangeStart = 656006, XrefRangeEnd = 656045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(PinnedActivityExpiringGrabCurrency activity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of activity. It exists
		// only for the duration of this call.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(activity);
		// SetUp is called straight through its handle with no virtual lookup, unlike Bind and
		// OnDispose.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_PinnedActivityExpiringGrabCurrency_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 656099, RefRangeEnd = 656101, XrefRangeStart = 656065, XrefRangeEnd = 656099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExpireTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly by handle with no arguments. Any native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExpireTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656101, XrefRangeEnd = 656111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCellPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A direct invoke with no arguments, matching OnExpireTick.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object of this class with il2cpp_object_new and binds the wrapper to
	/// it through the pointer constructor. It then runs the native parameterless constructor on
	/// that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656111, XrefRangeEnd = 656115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGrabCurrencyExpiringActivityCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs only after the wrapper is bound, because the invoke needs
		// this wrapper's native pointer as its instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer. No native constructor runs, so the
	/// object must already be initialized.
	/// </summary>
	public UIGrabCurrencyExpiringActivityCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static factory: IntPtr.Zero is passed as the instance because there is none, and activity is
	/// the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655982, XrefRangeEnd = 655989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIGrabCurrencyExpiringActivityCell Instantiate(PinnedActivityExpiringGrabCurrency activity)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(activity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabCurrencyExpiringActivityCell_PinnedActivityExpiringGrabCurrency_0, IntPtr.Zero, obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result from the native method maps to null. Otherwise the pool supplies a managed
		// wrapper for the returned cell.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGrabCurrencyExpiringActivityCell>(intPtr2);
	}

	static UIGrabCurrencyExpiringActivityCell()
	{
		// Resolves the native class by assembly, namespace and class name. Every field and method
		// lookup below uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGrabCurrencyExpiringActivityCell");
		// Runs the native class's static initialization before any handle is resolved or any
		// wrapper call is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr);
		// Field handles are looked up by their native field names, which must match the native
		// class exactly.
		NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, "_itemCard");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__expiryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, "_expiryLabel");
		NativeFieldInfoPtr__timeAgoLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, "_timeAgoLabel");
		NativeFieldInfoPtr__expireTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, "_expireTimer");
		NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, "_item");
		NativeFieldInfoPtr__expiresAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, "_expiresAt");
		// Method handles are looked up by metadata token rather than by name. One of them,
		// SetUpExpiry's, is resolved here.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabCurrencyExpiringActivityCell_PinnedActivityExpiringGrabCurrency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, 100668222);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, 100668223);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, 100668224);
		NativeMethodInfoPtr_SetUp_Private_Void_PinnedActivityExpiringGrabCurrency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, 100668225);
		NativeMethodInfoPtr_SetUpExpiry_Private_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, 100668226);
		NativeMethodInfoPtr_OnExpireTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, 100668227);
		NativeMethodInfoPtr_OnCellPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, 100668228);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, 100668229);
	}

	/// <summary>
	/// Proxy for the native factory nested in the cell class, typed over this cell and
	/// VisualElement.UxmlTraits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIGrabCurrencyExpiringActivityCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native factory object, wraps it, then runs the native parameterless
		/// constructor on it, the same sequence as the outer class constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655979, XrefRangeEnd = 655982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native factory object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The factory class is found as a nested type of the outer native class by name, so it
			// relies on the outer class pointer already being resolved.
			Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell.UxmlFactory>.NativeClassPtr);
			// The factory has a single method handle, its constructor, resolved by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiringActivityCell.UxmlFactory>.NativeClassPtr, 100668230);
		}
	}
}
