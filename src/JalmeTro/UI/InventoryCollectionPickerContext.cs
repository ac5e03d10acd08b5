/*
 * Binds a native item-selection context whose constructor takes a predicate over items. The
 * predicate is passed straight to the native constructor. The _isItemSelectable property reads and
 * writes the native field of the same delegate type. Each overridden method resolves the virtual
 * slot on the actual native object before invoking it, so the native object's runtime class
 * decides which implementation runs. Results come back boxed and are unboxed into the managed
 * return type. Every member depends on the class pointer and the field and method handles that the
 * static constructor resolves.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace JalmeTro.UI;

public class InventoryCollectionPickerContext : SelectableMyItemsContext
{
	private static readonly nint NativeFieldInfoPtr__isItemSelectable;

	private static readonly nint NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_MyItemsSelectionMode_0;

	private static readonly nint NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsItemSelectableInternal_Protected_Virtual_Boolean_Item_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_Item_Boolean_0;

	public unsafe Func<Item, bool> _isItemSelectable
	{
		get
		{
			// Reads the delegate pointer at the field offset. Zero yields null; otherwise the
			// object pool returns a managed wrapper for the native delegate.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isItemSelectable));
			nint ptr = *(nint*)fieldAddress;
			Func<Item, bool> result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Func<Item, bool>>(ptr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native GC track the stored delegate. Assigning null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isItemSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InventoryCollectionPickerContext()
	{
		Il2CppClassPointerStore<InventoryCollectionPickerContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "InventoryCollectionPickerContext");
		// The class is initialized before its handles are looked up, so its static state is ready
		// when members are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCollectionPickerContext>.NativeClassPtr);
		NativeFieldInfoPtr__isItemSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionPickerContext>.NativeClassPtr, "_isItemSelectable");
		NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_MyItemsSelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionPickerContext>.NativeClassPtr, 100670395);
		NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionPickerContext>.NativeClassPtr, 100670396);
		NativeMethodInfoPtr_IsItemSelectableInternal_Protected_Virtual_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionPickerContext>.NativeClassPtr, 100670397);
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionPickerContext>.NativeClassPtr, 100670398);
	}

	public InventoryCollectionPickerContext(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe MyItemsSelectionMode GetSelectionMode()
	{
		// This call is made only for its null check, and its result is discarded. A wrapper
		// without a native object therefore fails here before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class, which gives virtual dispatch across the native boundary.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_MyItemsSelectionMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Runtime invoke returns value-type results boxed. Unboxing gives a pointer to the enum
		// value, which is then dereferenced.
		return *(MyItemsSelectionMode*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool GetShowAddItemsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// This follows the same pattern with a boolean: the boxed result is unboxed and read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe bool IsItemSelectableInternal(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A one-slot argument block on the stack holds the item's native pointer. A null item is
		// passed as 0, and the native method decides how to treat it.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemSelectableInternal_Protected_Virtual_Boolean_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682495, XrefRangeEnd = 682497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryCollectionPickerContext(Func<Item, bool> isItemSelectable)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryCollectionPickerContext>.NativeClassPtr))
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(isItemSelectable);
		// The native constructor runs on this object with the predicate as its only argument. Its
		// return value is ignored, and a native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_Item_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
