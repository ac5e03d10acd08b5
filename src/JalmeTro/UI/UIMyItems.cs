/*
 * Wraps a native UI view class so managed code can read and write its fields and call its methods
 * through the IL2CPP runtime. The static constructor resolves the native class once and caches a
 * field-info handle per field and a method-info handle per method, and every property and method
 * below relies on those cached handles. Properties find a field by adding its runtime offset to
 * the native object's address. Methods pack any argument into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. A nested factory type and two enums
 * mirror native types, and the enums' numeric values must match because the fields that hold them
 * are read raw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for one native view instance; every property below reads or writes native memory
/// directly, so no field value is cached on the managed side.
/// </summary>
public class UIMyItems : UINavigationView
{
	/// <summary>
	/// Field-info handles filled in by the static constructor by field name; each property turns
	/// its handle into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pageView;

	private static readonly IntPtr NativeFieldInfoPtr__doneButton;

	private static readonly IntPtr NativeFieldInfoPtr__closeButton;

	private static readonly IntPtr NativeFieldInfoPtr__itemSelectionMenu;

	private static readonly IntPtr NativeFieldInfoPtr__recycleDrawer;

	private static readonly IntPtr NativeFieldInfoPtr__closeButtonIcon;

	/// <summary>
	/// Handle for the value-typed mode field; unlike the reference fields, its property reads and
	/// writes the enum bytes in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mode;

	private static readonly IntPtr NativeFieldInfoPtr__selectedTab;

	private static readonly IntPtr NativeFieldInfoPtr__inventoryView;

	private static readonly IntPtr NativeFieldInfoPtr__collectionsView;

	private static readonly IntPtr NativeFieldInfoPtr__inventoryContext;

	private static readonly IntPtr NativeFieldInfoPtr__tabsView;

	/// <summary>
	/// Handle for the other value-typed field, the current tool, handled the same way as the mode
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentTool;

	private static readonly IntPtr NativeFieldInfoPtr__asyncContext;

	/// <summary>
	/// Method-info handles are looked up by metadata token in the static constructor, not by name,
	/// so each token must belong to the method its handle name describes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItems_MyItemsMode_0;

	/// <summary>
	/// Virtual methods keep this base handle but have it re-resolved against the object's runtime
	/// class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpRecycleDrawer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpItemSelectionMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectedTab_Private_Void_Tab_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpAvailablePages_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInventoryView_Private_UIMyItemsInventory_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectTool_Private_Void_InventoryTool_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectTool_Private_Void_InventoryTool_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DispatchBottomPaddingChangeRequest_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Private_String_InventoryTool_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextForMode_Private_IMyItemsContext_MyItemsMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemSelectionChanged_Private_Void_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemActionSucceeded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystemBack_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRecycleMorePress_Private_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectAllDuplicates_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectAllUnfavorited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToolDrawerStateChange_Private_Void_DrawerStateChange_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed constructor after the
	/// native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for two parameterless methods, invoked directly by the wrappers near the end of the
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetUpRecycleDrawer_b__19_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetUpAvailablePages_b__23_0_Private_Void_0;

	/// <summary>
	/// Reference-typed field: the getter reads the pointer stored at object base plus field offset
	/// and returns null for a zero pointer, otherwise a wrapper for that native object.
	/// </summary>
	public unsafe UIPageView _pageView
	{
		get
		{
			// Base address of the native object behind this wrapper; the field offset is added to
			// it in bytes.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is queried on each access; for example, an offset of 0x40 on an object at
			// address A reads the pointer stored at A+0x40.
			IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView));
			// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the requested
			// type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPageView>(intPtr);
		}
		set
		{
			// The setter needs the same base address as the getter, because the field's address is
			// computed from it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as _pageView, applied to the done button field.
	/// </summary>
	public unsafe UIButton _doneButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Close button field; a null read means the native field currently holds a zero pointer.
	/// </summary>
	public unsafe UIButton _closeButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Item selection menu field, read and written through the shared offset pattern.
	/// </summary>
	public unsafe UIItemSelectionMenu _itemSelectionMenu
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSelectionMenu));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemSelectionMenu>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSelectionMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Recycle drawer field, wrapped as UIMyItemsRecycleDrawer on read.
	/// </summary>
	public unsafe UIMyItemsRecycleDrawer _recycleDrawer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycleDrawer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMyItemsRecycleDrawer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycleDrawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Icon field; the getter requests the UIImage wrapper type, so the stored native object must
	/// be of that type or a subtype.
	/// </summary>
	public unsafe UIImage _closeButtonIcon
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButtonIcon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButtonIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed enum field: read and written in place at the offset, with no pointer, pool
	/// lookup or write barrier, since it holds no reference.
	/// </summary>
	public unsafe UIMyItems.MyItemsMode _mode
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The read width comes from the managed enum's size, so MyItemsMode must keep the
			// native field's underlying type; a stored native value of 1 reads back as
			// TradePicker.
			return *(UIMyItems.MyItemsMode*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
		}
		set
		{
			// Overwrites the enum in native memory directly; no range check is made on the value
			// written.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UIMyItems.MyItemsMode*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = value;
		}
	}

	/// <summary>
	/// Selected tab stored as a raw enum; a stored 0 reads as Inventory and 1 as Collections.
	/// </summary>
	public unsafe UIMyItems.Tab _selectedTab
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UIMyItems.Tab*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedTab));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UIMyItems.Tab*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedTab)) = value;
		}
	}

	/// <summary>
	/// Inventory view field, returned as UIMyItemsInventory; GetInventoryView differs in that it
	/// asks a native method instead of reading this field.
	/// </summary>
	public unsafe UIMyItemsInventory _inventoryView
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryView));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMyItemsInventory>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collections view field, read through the same offset and wrapper pattern.
	/// </summary>
	public unsafe UIMyItemsCollections _collectionsView
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionsView));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMyItemsCollections>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inventory context object held by the view; null when the native field is zero.
	/// </summary>
	public unsafe InventoryContext _inventoryContext
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryContext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryContext>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tabs view field; writes replace the native reference through the write barrier.
	/// </summary>
	public unsafe UIMyItemsTabs _tabsView
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabsView));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMyItemsTabs>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw value field handled like _mode: the InventoryTool value is copied in and out of native
	/// memory without a barrier.
	/// </summary>
	public unsafe InventoryTool _currentTool
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(InventoryTool*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTool));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(InventoryTool*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTool)) = value;
		}
	}

	/// <summary>
	/// Async context reference, named with its full JalmeTro type; read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe JalmeTro.AsyncContext _asyncContext
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncContext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Virtual lifecycle override: the call is dispatched to the native implementation chosen for
	/// this object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678544, XrefRangeEnd = 678592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The result is unused here; the same conversion is repeated below as the invoke's target
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the cached base method to the override for this
		// object's runtime class, so a native subclass override runs; the null argument vector
		// means no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMyItems.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the invoke is rethrown as a managed exception; on zero
		// the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook dispatched the same way as Bind, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678592, XrefRangeEnd = 678616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMyItems.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook paired with OnDisplayBegin, also resolved per object before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678616, XrefRangeEnd = 678627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMyItems.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call: the cached method handle is invoked directly, so no override lookup
	/// happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 678663, RefRangeEnd = 678664, XrefRangeStart = 678627, XrefRangeEnd = 678663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpRecycleDrawer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passing the handle straight to il2cpp_runtime_invoke pins the call to this class's own
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_SetUpRecycleDrawer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless non-virtual call following the same direct-invoke pattern as
	/// SetUpRecycleDrawer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678664, XrefRangeEnd = 678679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpItemSelectionMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_SetUpItemSelectionMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments; any native exception surfaces through the check that
	/// follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678679, XrefRangeEnd = 678686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNavigationItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments and no result to convert.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678688, XrefRangeEnd = 678697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpAvailablePages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_SetUpAvailablePages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual teardown hook; any native exception it raises reaches the managed caller rather than
	/// being swallowed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678697, XrefRangeEnd = 678704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMyItems.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an object produced by a native method rather than reading _inventoryView, so the
	/// result reflects whatever that method computes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678726, XrefRangeEnd = 678747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMyItemsInventory GetInventoryView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a reference-type result, the invoke's return value is the native object pointer
		// itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_GetInventoryView_Private_UIMyItemsInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the pointer is wrapped as UIMyItemsInventory.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMyItemsInventory>(intPtr3);
	}

	/// <summary>
	/// Parameterless direct call; nothing is returned to the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678787, XrefRangeEnd = 678794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DispatchBottomPaddingChangeRequest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_DispatchBottomPaddingChangeRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a managed array of items to the native handler; the array's native pointer, not a
	/// copy of its elements, is what gets passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678820, XrefRangeEnd = 678823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemSelectionChanged(Il2CppReferenceArray<GameItem> selectedItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument block on the stack; reference arguments are passed as object pointers,
		// not as boxed values.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedItems);
		// The slot's address serves as the argument vector, so the native method receives
		// selectedItems as its only parameter.
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_OnItemSelectionChanged_Private_Void_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless direct call made with the same invoke-then-check steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678823, XrefRangeEnd = 678824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_OnDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless direct call; like the others, it throws if the native method raised an
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemActionSucceeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_OnItemActionSucceeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless direct call through the cached close handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_OnClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's bool result to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678824, XrefRangeEnd = 678826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnSystemBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
		// raw value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_OnSystemBack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the bool inside the box, which is then dereferenced; this
		// runs only after the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes a visual element to the native handler through a one-slot argument block, as
	/// OnItemSelectionChanged does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678826, XrefRangeEnd = 678869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRecycleMorePress(VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_OnRecycleMorePress_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless direct call; the native method does its work without any argument from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678869, XrefRangeEnd = 678870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectAllDuplicates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_OnSelectAllDuplicates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless direct call in the same form as OnSelectAllDuplicates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678870, XrefRangeEnd = 678871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectAllUnfavorited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr_OnSelectAllUnfavorited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor; the allocation comes first
	/// because the invoke needs a target object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMyItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the freshly allocated object, so its fields
		// are initialized by native code before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member above is used, resolving the native class and every cached
	/// handle.
	/// </summary>
	static UIMyItems()
	{
		// Looks up the class by assembly file, namespace and type name; every later lookup in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<UIMyItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMyItems");
		// Initializes the native class so its static state is ready before fields or methods are
		// accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		UIMyItems.NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_pageView");
		UIMyItems.NativeFieldInfoPtr__doneButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_doneButton");
		UIMyItems.NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_closeButton");
		UIMyItems.NativeFieldInfoPtr__itemSelectionMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_itemSelectionMenu");
		UIMyItems.NativeFieldInfoPtr__recycleDrawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_recycleDrawer");
		UIMyItems.NativeFieldInfoPtr__closeButtonIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_closeButtonIcon");
		UIMyItems.NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_mode");
		UIMyItems.NativeFieldInfoPtr__selectedTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_selectedTab");
		UIMyItems.NativeFieldInfoPtr__inventoryView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_inventoryView");
		UIMyItems.NativeFieldInfoPtr__collectionsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_collectionsView");
		UIMyItems.NativeFieldInfoPtr__inventoryContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_inventoryContext");
		UIMyItems.NativeFieldInfoPtr__tabsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_tabsView");
		UIMyItems.NativeFieldInfoPtr__currentTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_currentTool");
		UIMyItems.NativeFieldInfoPtr__asyncContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "_asyncContext");
		// Methods are resolved by token against the same class pointer; each result is stored in
		// the handle whose name matches the method it serves.
		UIMyItems.NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItems_MyItemsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670097);
		UIMyItems.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670098);
		UIMyItems.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670099);
		UIMyItems.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670100);
		UIMyItems.NativeMethodInfoPtr_SetUpRecycleDrawer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670101);
		UIMyItems.NativeMethodInfoPtr_SetUpItemSelectionMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670102);
		UIMyItems.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670103);
		UIMyItems.NativeMethodInfoPtr_SetSelectedTab_Private_Void_Tab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670104);
		UIMyItems.NativeMethodInfoPtr_SetUpAvailablePages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670105);
		UIMyItems.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670106);
		UIMyItems.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670107);
		UIMyItems.NativeMethodInfoPtr_GetInventoryView_Private_UIMyItemsInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670108);
		UIMyItems.NativeMethodInfoPtr_SelectTool_Private_Void_InventoryTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670109);
		UIMyItems.NativeMethodInfoPtr_SelectTool_Private_Void_InventoryTool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670110);
		UIMyItems.NativeMethodInfoPtr_DispatchBottomPaddingChangeRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670111);
		UIMyItems.NativeMethodInfoPtr_GetTitle_Private_String_InventoryTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670112);
		UIMyItems.NativeMethodInfoPtr_GetContextForMode_Private_IMyItemsContext_MyItemsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670113);
		UIMyItems.NativeMethodInfoPtr_OnItemSelectionChanged_Private_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670114);
		UIMyItems.NativeMethodInfoPtr_OnDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670115);
		UIMyItems.NativeMethodInfoPtr_OnItemActionSucceeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670116);
		UIMyItems.NativeMethodInfoPtr_OnClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670117);
		UIMyItems.NativeMethodInfoPtr_OnSystemBack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670118);
		UIMyItems.NativeMethodInfoPtr_OnRecycleMorePress_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670119);
		UIMyItems.NativeMethodInfoPtr_OnSelectAllDuplicates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670120);
		UIMyItems.NativeMethodInfoPtr_OnSelectAllUnfavorited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670121);
		UIMyItems.NativeMethodInfoPtr_OnToolDrawerStateChange_Private_Void_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670122);
		// Constructor handle used by the parameterless managed constructor above.
		UIMyItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670123);
		UIMyItems.NativeMethodInfoPtr__SetUpRecycleDrawer_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670124);
		UIMyItems.NativeMethodInfoPtr__SetUpAvailablePages_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, 100670125);
	}

	/// <summary>
	/// Invokes a native parameterless method directly with no arguments, following the non-virtual
	/// pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUpRecycleDrawer_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr__SetUpRecycleDrawer_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free invoke as the previous method, using its own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678873, XrefRangeEnd = 678875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUpAvailablePages_b__23_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIMyItems.NativeMethodInfoPtr__SetUpAvailablePages_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public UIMyItems(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed proxy for the nested native factory type, which derives from UxmlViewFactory with
	/// this view and the standard UXML traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMyItems, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Constructor handle for the nested type, resolved in its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678525, XrefRangeEnd = 678528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItems.UxmlFactory>.NativeClassPtr))
		{
			// Same allocate-then-construct order as the outer constructor: the object exists
			// before the native constructor runs on it.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIMyItems.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so it depends on the outer
		/// class being resolvable.
		/// </summary>
		static UxmlFactory()
		{
			// GetIl2CppNestedType searches the outer class for a nested type named UxmlFactory.
			Il2CppClassPointerStore<UIMyItems.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItems>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItems.UxmlFactory>.NativeClassPtr);
			// The factory constructor is also looked up by token, on the nested class rather than
			// the outer one.
			UIMyItems.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItems.UxmlFactory>.NativeClassPtr, 100670126);
		}

		/// <summary>
		/// Pointer wrapper for an existing native factory object; no native constructor runs.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed mirror of the native mode enum; member order fixes the values 0 to 5, which must
	/// match what the native code stores in _mode.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "MyItemsMode")]
	public enum MyItemsMode
	{
		/// <summary>
		/// Value 0, which is also what a zero-filled field reads as.
		/// </summary>
		Browser,
		TradePicker,
		UserGrabMultipleSelectPicker,
		MarketplacePicker,
		ShowcasesPicker,
		InventoryCollectionsPicker
	}

	/// <summary>
	/// Mirror of the native tab enum with values 0 and 1, read raw from _selectedTab.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "Tab")]
	public enum Tab
	{
		/// <summary>
		/// Value 0; Collections follows as 1.
		/// </summary>
		Inventory,
		Collections
	}
}
