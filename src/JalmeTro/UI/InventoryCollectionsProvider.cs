/*
 * Binds a native collection-view data provider built from a sequence of inventory collection
 * display items and two callbacks. One callback takes an InventoryCollection on cell press; the
 * other is a parameterless add-press action. The constructor allocates the native object and
 * passes these three values to the native constructor in that order. The _items, _onCellPress and
 * _onAddPress properties expose the matching native fields. Each getter reads the stored pointer
 * back through the object pool, and each setter writes through the GC write barrier. _items is
 * typed as a List even though the constructor accepts any IEnumerable.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace JalmeTro.UI;

public class InventoryCollectionsProvider : UICollectionProvider
{
	private static readonly nint NativeFieldInfoPtr__items;

	private static readonly nint NativeFieldInfoPtr__onCellPress;

	private static readonly nint NativeFieldInfoPtr__onAddPress;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_InventoryCollectionDisplayItem_Action_1_InventoryCollection_Action_0;

	private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	public unsafe List<InventoryCollectionDisplayItem> _items
	{
		get
		{
			// A zero pointer in _items yields null. Otherwise the pool hands back a List wrapper
			// around the native list, so changes made through it act on the native list itself.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			nint ptr = *(nint*)fieldAddress;
			List<InventoryCollectionDisplayItem> result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<InventoryCollectionDisplayItem>>(ptr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native collector see the new list reference. A null value
			// clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action<InventoryCollection> _onCellPress
	{
		get
		{
			// The delegate pointer is read at the offset resolved for _onCellPress.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellPress));
			nint ptr = *(nint*)fieldAddress;
			Action<InventoryCollection> result;
			if (ptr == 0)
			{
				// An unset callback reads back as null, so callers must check before invoking it.
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Action<InventoryCollection>>(ptr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, which clears the cell-press callback in the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action _onAddPress
	{
		get
		{
			// The delegate pointer is read at the offset resolved for _onAddPress.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAddPress));
			nint ptr = *(nint*)fieldAddress;
			Action result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Action>(ptr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the add-press delegate through the barrier. Null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAddPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InventoryCollectionsProvider()
	{
		Il2CppClassPointerStore<InventoryCollectionsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "InventoryCollectionsProvider");
		// The class is initialized before any field or method handle is looked up from its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCollectionsProvider>.NativeClassPtr);
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionsProvider>.NativeClassPtr, "_items");
		NativeFieldInfoPtr__onCellPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionsProvider>.NativeClassPtr, "_onCellPress");
		NativeFieldInfoPtr__onAddPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionsProvider>.NativeClassPtr, "_onAddPress");
		// Handles for the constructor and the two virtual cell methods are resolved once here by
		// token and reused on every call.
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_InventoryCollectionDisplayItem_Action_1_InventoryCollection_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionsProvider>.NativeClassPtr, 100670401);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionsProvider>.NativeClassPtr, 100670402);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionsProvider>.NativeClassPtr, 100670403);
	}

	public InventoryCollectionsProvider(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682500, XrefRangeEnd = 682507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryCollectionsProvider(IEnumerable<InventoryCollectionDisplayItem> items, Action<InventoryCollection> onCellPress, Action onAddPress)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryCollectionsProvider>.NativeClassPtr))
	{
		nint exception;
		// The three slots must follow the native constructor's parameter order: items, cell-press
		// callback, add-press callback.
		nint* args = stackalloc nint[3];
		// Any of the three arguments may be null and is then passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onCellPress);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(onAddPress);
		// The native constructor is invoked on the newly allocated object. A native exception is
		// rethrown on the next line, which ends construction with that exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_InventoryCollectionDisplayItem_Action_1_InventoryCollection_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
