/*
 * Exposes a native IL2CPP object of the UI class UIItemCardRecyclable to managed C# code by
 * forwarding every member to the native runtime. The static constructor resolves the native class
 * once, then looks up field handles by name and method handles by metadata token, and every
 * accessor below depends on those handles. Field properties read or write memory at the field's
 * offset inside the native object. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Returned native
 * pointers become wrapper objects through Il2CppObjectPool, and a zero pointer becomes null.
 */
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

/// <summary>
/// Derives from UIView, so the IntPtr constructor hands the native pointer to the base wrapper. The
/// class declares no instance fields of its own, and every property below reaches into the native
/// object.
/// </summary>
public class UIItemCardRecyclable : UIView
{
    /// <summary>
    /// Calls the native getter instead of reading a field, so any logic in that getter runs.
    /// Compare _itemCard, which reads the stored field directly.
    /// </summary>
    public unsafe UIItemCard ItemCard
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper holds a native pointer before any call setup, so a wrapper
			// with no native object fails here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** value = null;
			// A native exception is not thrown across the boundary. It comes back as a pointer in
			// exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr_get_ItemCard_Public_get_UIItemCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			// Turns a non-zero exc into a managed exception, so the returned pointer is never used
			// when the native call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// An unset card gives null. Otherwise Il2CppObjectPool supplies a UIItemCard wrapper
			// for the native pointer.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UIItemCard>(ptr);
		}
	}

	/// <summary>
	/// Reads and writes the native delegate field directly, without calling any native accessor
	/// method.
	/// </summary>
	public unsafe Il2CppSystem.Action OnPress
	{
		get
		{
			// Address arithmetic: the object's base pointer plus the byte offset reported for the
			// OnPress field. The offset is queried on every access, not cached.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr_OnPress));
			// The slot holds a reference, that is, a pointer to the native delegate object. Zero
			// means no handler is set.
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector records the new reference; a plain store could let it miss
			// the object. The unchecked conversion maps null to a zero pointer, so assigning null
			// clears the handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr_OnPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and barrier-guarded write as OnPress, against the
	/// OnLongPress field handle.
	/// </summary>
	public unsafe Il2CppSystem.Action OnLongPress
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr_OnLongPress));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr_OnLongPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a two-argument native delegate. The getter wraps it as
	/// Il2CppSystem.Action&lt;GameItem, int&gt;, so callers invoke it through the interop delegate
	/// type, not through System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action<GameItem, int> OnQuantityPickerChange
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr_OnQuantityPickerChange));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameItem, int>>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr_OnQuantityPickerChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to the bound Item reference, with the same offset read and
	/// write-barrier store as the delegate fields.
	/// </summary>
	public unsafe Item Item
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr_Item));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Item>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the card field itself and bypasses the native ItemCard getter above.
	/// </summary>
	public unsafe UIItemCard _itemCard
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr__itemCard));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<UIItemCard>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr__itemCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the object, so both directions dereference an int pointer at the
	/// field offset and skip the object pool. No reference is stored, so the setter needs no write
	/// barrier.
	/// </summary>
	public unsafe int _CellType_k__BackingField
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr__CellType_k__BackingField)));
		}
		// Writes straight into native memory, which skips the native set_CellType method whose
		// handle the static constructor resolves.
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIItemCardRecyclable.NativeFieldInfoPtr__CellType_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnPress;

	private static readonly IntPtr NativeFieldInfoPtr_OnLongPress;

	private static readonly IntPtr NativeFieldInfoPtr_OnQuantityPickerChange;

	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeFieldInfoPtr__itemCard;

	private static readonly IntPtr NativeFieldInfoPtr__CellType_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCard_Public_get_UIItemCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCardRecyclable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_RecycleStrategy_Private_Virtual_Final_New_get_CellRecycleStrategy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOptions_Public_Void_UIItemCardOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CellType_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CellType_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem_Public_Void_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindMarketplaceItem_Public_Void_GameItem_CurrencyCost_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindGachaItem_Public_Void_GachaReward_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindGachaPotentialReward_Public_Void_GachaReward_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindLegacyGachaItem_Public_Void_GachaReward_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindGachaItemInternal_Private_Void_GachaReward_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindWishlistItem_Public_Void_GameItem_CurrencyCost_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCheckedPseudoState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindShopItemEntry_Public_Void_ShopItemEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCollectionOfferItem_Public_Void_CollectionOfferItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateQuantity_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAppearance_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateQuantityPicker_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuantityPickerChangeInternal_Private_Void_GameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__11_1_Private_Void_0;

	/// <summary>
	/// Static factory: it calls the native static method with IntPtr.Zero as the instance and no
	/// arguments. It returns a wrapper for the object it gets back, or null for a zero pointer.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 268620, RefRangeEnd = 268642, XrefRangeStart = 268614, XrefRangeEnd = 268620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIItemCardRecyclable Instantiate()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCardRecyclable_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (ptr == 0) ? null : Il2CppObjectPool.Get<UIItemCardRecyclable>(ptr);
	}

	/// <summary>
	/// The interface getter is exposed under a name joined from its interface path. The native
	/// method is invoked on this object and returns its result boxed.
	/// </summary>
	public virtual unsafe CellRecycleStrategy Highrise_UI_IRecyclableCell_RecycleStrategy
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_RecycleStrategy_Private_Virtual_Final_New_get_CellRecycleStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke boxes value-type results, so the pointer is unboxed to reach
			// the raw data, which is then read as CellRecycleStrategy.
			return *(CellRecycleStrategy*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base Bind by dispatching virtually on the native side.
	/// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
	/// class, so an override in a native subclass runs instead of this class's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268642, XrefRangeEnd = 268658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIItemCardRecyclable.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked through its exact method handle with no virtual lookup. It runs the native reuse
	/// preparation on this cell and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268682, XrefRangeEnd = 268684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_UI_IRecyclableCell_PrepareForReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native getter for the cell type rather than reading the backing field, so any logic
	/// in that getter applies.
	/// </summary>
	public virtual unsafe int CellType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr_get_CellType_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned int, as the recycle-strategy getter does.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each single-argument binder builds a one-slot argument array on the stack with the
	/// argument's native pointer, then invokes the matching native method. Each overload has its
	/// own handle, so BindItem(GameItem) and BindItem(Item) reach different native methods.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 268693, RefRangeEnd = 268704, XrefRangeStart = 268684, XrefRangeEnd = 268693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindItem(GameItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The stack array only needs to live for this call, because il2cpp_runtime_invoke reads it
		// before returning. Il2CppObjectBaseToPtr maps a null item to a zero pointer, so null is
		// passed on to the native method rather than rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the GameItem overload's pattern but passes an Item pointer to this overload's own
	/// native handle.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 268714, RefRangeEnd = 268720, XrefRangeStart = 268704, XrefRangeEnd = 268714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindItem(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr_BindItem_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the reward's native pointer to the native binder for potential rewards. A null
	/// reward reaches native code as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268746, RefRangeEnd = 268747, XrefRangeStart = 268740, XrefRangeEnd = 268746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindGachaPotentialReward(GachaReward reward)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reward);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr_BindGachaPotentialReward_Public_Void_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the reward to the native legacy binder through the same one-slot argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268753, RefRangeEnd = 268754, XrefRangeStart = 268747, XrefRangeEnd = 268753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindLegacyGachaItem(GachaReward reward)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reward);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr_BindLegacyGachaItem_Public_Void_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the entry's native pointer as the only argument to the native shop-entry binder.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268775, RefRangeEnd = 268776, XrefRangeStart = 268772, XrefRangeEnd = 268775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindShopItemEntry(ShopItemEntry item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr_BindShopItemEntry_Public_Void_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CollectionOfferItem is treated as a value type. The wrapper holds a boxed native struct, and
	/// the argument slot gets the unboxed data pointer, because il2cpp_runtime_invoke takes
	/// value-type arguments by address. The NotNull conversion makes a null item fail in managed
	/// code before the native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268777, RefRangeEnd = 268778, XrefRangeStart = 268776, XrefRangeEnd = 268777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindCollectionOfferItem(CollectionOfferItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr_BindCollectionOfferItem_Public_Void_CollectionOfferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object in two steps. il2cpp_object_new allocates an instance of the
	/// resolved class and the IntPtr constructor wraps it. The body then runs the native
	/// parameterless constructor, which the allocation alone leaves unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268791, XrefRangeEnd = 268795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIItemCardRecyclable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a parameterless native instance method by its handle and discards the result. There
	/// are no arguments, so the array is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same call shape for the second handle of this pair.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__11_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(UIItemCardRecyclable.NativeMethodInfoPtr__Bind_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be set first, because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static UIItemCardRecyclable()
	{
		// Finds the class in the loaded native metadata by assembly file, namespace and class
		// name.
		Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIItemCardRecyclable");
		// Runs the native class's static initialization, so its static state is ready before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr);
		// Field handles are found by native field name, so renaming a property here does not
		// change which native field it reads.
		UIItemCardRecyclable.NativeFieldInfoPtr_OnPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, "OnPress");
		UIItemCardRecyclable.NativeFieldInfoPtr_OnLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, "OnLongPress");
		UIItemCardRecyclable.NativeFieldInfoPtr_OnQuantityPickerChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, "OnQuantityPickerChange");
		UIItemCardRecyclable.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, "Item");
		UIItemCardRecyclable.NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, "_itemCard");
		// The backing field is looked up under its native name, which includes angle brackets that
		// a managed property name cannot contain.
		UIItemCardRecyclable.NativeFieldInfoPtr__CellType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, "<CellType>k__BackingField");
		// Methods are resolved by metadata token rather than by name, which keeps overloads such
		// as the two BindItem methods apart. Each token must match the native method that the
		// handle's name describes.
		UIItemCardRecyclable.NativeMethodInfoPtr_get_ItemCard_Public_get_UIItemCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678561);
		UIItemCardRecyclable.NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678562);
		UIItemCardRecyclable.NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_RecycleStrategy_Private_Virtual_Final_New_get_CellRecycleStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678563);
		UIItemCardRecyclable.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678564);
		UIItemCardRecyclable.NativeMethodInfoPtr_SetOptions_Public_Void_UIItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678565);
		UIItemCardRecyclable.NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678566);
		UIItemCardRecyclable.NativeMethodInfoPtr_get_CellType_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678567);
		UIItemCardRecyclable.NativeMethodInfoPtr_set_CellType_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678568);
		UIItemCardRecyclable.NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678569);
		UIItemCardRecyclable.NativeMethodInfoPtr_BindItem_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678570);
		UIItemCardRecyclable.NativeMethodInfoPtr_BindMarketplaceItem_Public_Void_GameItem_CurrencyCost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678571);
		UIItemCardRecyclable.NativeMethodInfoPtr_BindGachaItem_Public_Void_GachaReward_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678572);
		UIItemCardRecyclable.NativeMethodInfoPtr_BindGachaPotentialReward_Public_Void_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678573);
		UIItemCardRecyclable.NativeMethodInfoPtr_BindLegacyGachaItem_Public_Void_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678574);
		UIItemCardRecyclable.NativeMethodInfoPtr_BindGachaItemInternal_Private_Void_GachaReward_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678575);
		UIItemCardRecyclable.NativeMethodInfoPtr_BindWishlistItem_Public_Void_GameItem_CurrencyCost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678576);
		UIItemCardRecyclable.NativeMethodInfoPtr_SetCheckedPseudoState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678577);
		UIItemCardRecyclable.NativeMethodInfoPtr_BindShopItemEntry_Public_Void_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678578);
		UIItemCardRecyclable.NativeMethodInfoPtr_BindCollectionOfferItem_Public_Void_CollectionOfferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678579);
		UIItemCardRecyclable.NativeMethodInfoPtr_UpdateQuantity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678580);
		UIItemCardRecyclable.NativeMethodInfoPtr_UpdateAppearance_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678581);
		UIItemCardRecyclable.NativeMethodInfoPtr_UpdateQuantityPicker_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678582);
		UIItemCardRecyclable.NativeMethodInfoPtr_OnQuantityPickerChangeInternal_Private_Void_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678583);
		UIItemCardRecyclable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678584);
		UIItemCardRecyclable.NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678585);
		UIItemCardRecyclable.NativeMethodInfoPtr__Bind_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, 100678586);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// allocating constructor also reaches the base through this one via this(...).
	/// </summary>
	public UIItemCardRecyclable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the nested UXML factory. Its static constructor resolves it as a nested type of
	/// the outer class, so its native class pointer depends on the outer class pointer.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIItemCardRecyclable, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268611, XrefRangeEnd = 268614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Follows the outer constructor's allocate-then-construct sequence, using the
			// factory's own constructor handle.
			IntPtr exc = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UxmlFactory()
		{
			// Finds the nested type by its simple name through the outer class pointer, not by
			// assembly and namespace.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCardRecyclable>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The factory's constructor handle is resolved by token against the nested class
			// pointer found above, so that lookup must come first.
			UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678587);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
