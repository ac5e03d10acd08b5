/*
 * Wraps a native IL2CPP UI cell class so managed code can read and write its fields and call its
 * methods, with each member forwarding to the native runtime rather than running logic of its own.
 * A static constructor resolves the native class once, then looks up each field by name and each
 * method by metadata token, caching every handle in a static IntPtr. Instance field properties add
 * the field's runtime offset to the object's native pointer to reach the field's memory. Methods
 * pack any arguments into a stack array, invoke through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The nested UxmlFactory wraps a factory type nested inside the
 * same native class.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state: every property and method reads from or calls into the native object
/// behind the pointer held by the base class.
/// </summary>
public class UIShopOfferCell : UIRecyclableCell
{
	/// <summary>
	/// Wraps the native type nested inside UIShopOfferCell; its class handle is resolved relative
	/// to the outer class, so the outer class pointer must be set before this static constructor
	/// runs.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIShopOfferCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native method handle for the factory's parameterless constructor, filled once by the
		/// static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of the factory class, passes it to the pointer
		/// constructor to wrap it, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792463, XrefRangeEnd = 792466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Set by the runtime to a native exception pointer when the constructor throws, or
			// left zero on success.
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Turns a non-zero native exception into a managed exception, so a failed native
			// constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; it does not run the native constructor, so
		/// the pointer must refer to a fully built instance.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once per process before any member of the factory is used, and every later call
		/// depends on the handles it fills in.
		/// </summary>
		static UxmlFactory()
		{
			// Finds the nested class by name inside the outer class, so this depends on the outer
			// class handle already being non-zero.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initializer before any method handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Looks up the constructor by metadata token rather than by name; the token has to
			// match the loaded native assembly for the lookup to find it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679517);
		}
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle below names one native field; the properties pass it to
	/// il2cpp_field_get_offset or to the static get and set calls, so it must be filled by the
	/// static constructor before any property is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CellPadding;

	private static readonly IntPtr NativeFieldInfoPtr_BoxMargin;

	private static readonly IntPtr NativeFieldInfoPtr_BoxAspectRatio;

	private static readonly IntPtr NativeFieldInfoPtr_UssShopOfferCell;

	private static readonly IntPtr NativeFieldInfoPtr_UssShopOfferCellDisabled;

	private static readonly IntPtr NativeFieldInfoPtr__contentContainer;

	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__boxesContainer;

	private static readonly IntPtr NativeFieldInfoPtr__leftBox;

	private static readonly IntPtr NativeFieldInfoPtr__centerBox;

	private static readonly IntPtr NativeFieldInfoPtr__rightBox;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	private static readonly IntPtr NativeFieldInfoPtr__isDisabled;

	private static readonly IntPtr NativeFieldInfoPtr__lastKnownWidth;

	private static readonly IntPtr NativeFieldInfoPtr__offer;

	private static readonly IntPtr NativeFieldInfoPtr__leftEntry;

	private static readonly IntPtr NativeFieldInfoPtr__centerEntry;

	private static readonly IntPtr NativeFieldInfoPtr__rightEntry;

	private static readonly IntPtr NativeFieldInfoPtr__onClick;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle below names one native method found by token; the wrappers
	/// pass it to il2cpp_runtime_invoke, and virtual ones first resolve it against the object's
	/// actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIShopOfferCell_Action_2_ShopPageOffer_ShopPageOfferEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCellPress_Private_Void_ShopPageOfferEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_ShopPageOffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreCalculateSize_Public_Virtual_Final_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpDisabledState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpTitleUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimerTick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTitle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondsLeft_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpBoxesUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkOfferViewed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the three native methods named _Bind_b__21_0 to _Bind_b__21_2, used only by the
	/// wrappers of the same names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__21_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__21_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__21_2_Private_Void_0;

	/// <summary>
	/// Read-only wrapper over a static native float; there is no setter, so managed code cannot
	/// change it.
	/// </summary>
	public static unsafe float CellPadding
	{
		get
		{
			float value;
			// The runtime copies the field's bytes into the local through its address, so the
			// local's type has to match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellPadding, &value);
			return value;
		}
	}

	public static unsafe float BoxMargin
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoxMargin, &value);
			return value;
		}
	}

	public static unsafe float BoxAspectRatio
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoxAspectRatio, &value);
			return value;
		}
	}

	/// <summary>
	/// Static native string exposed as a managed string; each get converts the native string, so
	/// repeated reads return separate managed copies.
	/// </summary>
	public static unsafe string UssShopOfferCell
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssShopOfferCell, &value);
			// Reads the native string pointer first, then converts it; a zero pointer is handed
			// straight to the converter.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into a new native string and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssShopOfferCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssShopOfferCellDisabled
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssShopOfferCellDisabled, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssShopOfferCellDisabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field access: the getter reads the object pointer stored at the field's offset,
	/// and the setter stores a new pointer through the write barrier.
	/// </summary>
	public unsafe VisualElement _contentContainer
	{
		get
		{
			// Base pointer plus field offset gives the field's address; dereferencing it as IntPtr
			// reads the stored object reference.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer));
			// A zero pointer means the native field is null, which maps to a managed null instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool returns a managed wrapper for the native pointer, so callers
				// get a VisualElement object rather than a raw address.
				return Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
			// garbage collector sees the new reference; a null value stores a zero pointer, which
			// the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-and-write-barrier pattern as _contentContainer, typed as UILabel.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe VisualElement _boxesContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxesContainer));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxesContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The three box properties share one pattern and differ only in the field handle each passes
	/// to il2cpp_field_get_offset.
	/// </summary>
	public unsafe UIShopOfferCellBox _leftBox
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftBox));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIShopOfferCellBox>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftBox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIShopOfferCellBox _centerBox
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centerBox));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIShopOfferCellBox>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centerBox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIShopOfferCellBox _rightBox
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightBox));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIShopOfferCellBox>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightBox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a scheduled item from UI Toolkit's scheduler interface; the wrapper only reads and
	/// writes the reference and does not start or stop it.
	/// </summary>
	public unsafe IVisualElementScheduledItem _timer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value field: the bool is read and written directly at its offset with no write barrier,
	/// since it holds no object reference.
	/// </summary>
	public unsafe bool _isDisabled
	{
		get
		{
			// Reinterprets the byte at the field's offset as a managed bool, which relies on the
			// native field using the same one-byte layout.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisabled)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at its offset; like _isDisabled it needs no barrier because
	/// no object reference is stored.
	/// </summary>
	public unsafe float _lastKnownWidth
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKnownWidth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKnownWidth)) = value;
		}
	}

	/// <summary>
	/// Reference to the bound offer, using the same offset-and-write-barrier pattern as the other
	/// object fields.
	/// </summary>
	public unsafe ShopPageOffer _offer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offer));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ShopPageOffer>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The three entry properties share one pattern and differ only in the field handle each uses.
	/// </summary>
	public unsafe ShopPageOfferEntry _leftEntry
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftEntry));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ShopPageOfferEntry>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftEntry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ShopPageOfferEntry _centerEntry
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centerEntry));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ShopPageOfferEntry>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centerEntry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ShopPageOfferEntry _rightEntry
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightEntry));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ShopPageOfferEntry>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightEntry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The stored callback is a native IL2CPP delegate, not a managed System.Action, so it can only
	/// be built from or passed to other native-side wrappers.
	/// </summary>
	public unsafe Il2CppSystem.Action<ShopPageOffer, ShopPageOfferEntry> _onClick
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClick));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<ShopPageOffer, ShopPageOfferEntry>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClick)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static factory: it has no receiver, so it invokes the native method with a zero instance
	/// pointer and returns a new cell wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 792473, RefRangeEnd = 792474, XrefRangeStart = 792466, XrefRangeEnd = 792473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIShopOfferCell Instantiate(Il2CppSystem.Action<ShopPageOffer, ShopPageOfferEntry> onClick)
	{
		// One-slot argument array on the stack, laid out as the pointer-per-argument form
		// il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onClick);
		// The static native method is called with IntPtr.Zero as its target because it has no
		// instance.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIShopOfferCell_Action_2_ShopPageOffer_ShopPageOfferEntry_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null, otherwise the native object is wrapped through the object
		// pool.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIShopOfferCell>(value);
	}

	/// <summary>
	/// Override that dispatches virtually on the native side, so any override further down the
	/// native class hierarchy runs instead of this class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792474, XrefRangeEnd = 792497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual class
		// before invoking; calling the handle directly would skip native overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the entry as the only argument; a null entry reaches the native method as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCellPress(ShopPageOfferEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One-slot argument array holding the entry's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entry);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellPress_Private_Void_ShopPageOfferEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual overload taking the offer; it shares the name with the parameterless virtual
	/// Bind but resolves to a separate native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792497, XrefRangeEnd = 792524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(ShopPageOffer offer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)offer);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_ShopPageOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792532, XrefRangeEnd = 792558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792558, XrefRangeEnd = 792562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpDisabledState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDisabledState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792562, XrefRangeEnd = 792582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpTitleUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTitleUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792582, XrefRangeEnd = 792587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTimerTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimerTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with no arguments or result; any work happens on the native side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 792627, RefRangeEnd = 792631, XrefRangeStart = 792587, XrefRangeEnd = 792627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native getter returns its int boxed, so the wrapper unboxes it.
	/// </summary>
	public unsafe int SecondsLeft
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 792644, RefRangeEnd = 792649, XrefRangeStart = 792631, XrefRangeEnd = 792644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// il2cpp_runtime_invoke returns value-type results as a boxed native object, not as a
			// raw int.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondsLeft_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Plain non-virtual forward with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 792676, RefRangeEnd = 792678, XrefRangeStart = 792649, XrefRangeEnd = 792676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpBoxesUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpBoxesUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override: the handle is resolved against the object's actual native class before it
	/// is invoked, like Bind() and OnDisplayBegin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792678, XrefRangeEnd = 792688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PrepareForReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Resolves the override first, so a native subclass's version runs when there is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override dispatched through the native virtual-method lookup, matching
	/// PrepareForReuse.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792688, XrefRangeEnd = 792694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792694, XrefRangeEnd = 792699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkOfferViewed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkOfferViewed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native cell, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792699, XrefRangeEnd = 792700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIShopOfferCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr))
	{
		// Receives any exception pointer thrown by the native constructor.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of the same name with no arguments and no virtual lookup, like
	/// its two siblings below.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Bind_b__21_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__21_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Bind_b__21_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__21_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native cell without running its constructor; the pointer must refer to a
	/// built instance of this class.
	/// </summary>
	public UIShopOfferCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle, so each wrapper assumes
	/// these lookups have already run.
	/// </summary>
	static UIShopOfferCell()
	{
		// Resolves the native class by assembly file, namespace and class name; every later field
		// and method lookup depends on this handle.
		Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopOfferCell");
		// Runs the native static initializer before any field handle or method handle is fetched
		// from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_CellPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "CellPadding");
		NativeFieldInfoPtr_BoxMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "BoxMargin");
		NativeFieldInfoPtr_BoxAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "BoxAspectRatio");
		NativeFieldInfoPtr_UssShopOfferCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "UssShopOfferCell");
		NativeFieldInfoPtr_UssShopOfferCellDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "UssShopOfferCellDisabled");
		NativeFieldInfoPtr__contentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_contentContainer");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__boxesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_boxesContainer");
		NativeFieldInfoPtr__leftBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_leftBox");
		NativeFieldInfoPtr__centerBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_centerBox");
		NativeFieldInfoPtr__rightBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_rightBox");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__isDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_isDisabled");
		NativeFieldInfoPtr__lastKnownWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_lastKnownWidth");
		NativeFieldInfoPtr__offer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_offer");
		NativeFieldInfoPtr__leftEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_leftEntry");
		NativeFieldInfoPtr__centerEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_centerEntry");
		NativeFieldInfoPtr__rightEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_rightEntry");
		NativeFieldInfoPtr__onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, "_onClick");
		// Methods are looked up by metadata token rather than by name, which tells apart overloads
		// that share a name, such as the two Bind methods.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIShopOfferCell_Action_2_ShopPageOffer_ShopPageOfferEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679498);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679499);
		NativeMethodInfoPtr_OnCellPress_Private_Void_ShopPageOfferEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679500);
		NativeMethodInfoPtr_Bind_Public_Void_ShopPageOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679501);
		NativeMethodInfoPtr_PreCalculateSize_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679502);
		NativeMethodInfoPtr_SetUpUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679503);
		NativeMethodInfoPtr_SetUpDisabledState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679504);
		NativeMethodInfoPtr_SetUpTitleUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679505);
		NativeMethodInfoPtr_OnTimerTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679506);
		NativeMethodInfoPtr_UpdateTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679507);
		NativeMethodInfoPtr_get_SecondsLeft_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679508);
		NativeMethodInfoPtr_SetUpBoxesUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679509);
		NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679510);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679511);
		NativeMethodInfoPtr_MarkOfferViewed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679512);
		// The parameterless constructor's handle, used by the constructor that allocates a new
		// native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679513);
		NativeMethodInfoPtr__Bind_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679514);
		NativeMethodInfoPtr__Bind_b__21_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679515);
		NativeMethodInfoPtr__Bind_b__21_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOfferCell>.NativeClassPtr, 100679516);
	}
}
