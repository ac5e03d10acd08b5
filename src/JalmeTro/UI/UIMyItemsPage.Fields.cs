/*
 * Exposes fields of the native page object as managed properties, reading and writing memory at
 * offsets taken from IL2CPP field-info pointers. Every accessor starts from FieldAddress, which
 * adds a field's offset to the object's native base pointer. Reference-typed fields go through
 * GetObjectField and SetObjectField. The two enum fields are read and written by casting that
 * address. The filter-settings struct is handed to il2cpp_value_box with its address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UIMyItemsPage : UINavigationView
{
	/// <summary>
	/// Each reference property passes its own field-info pointer, so a getter and setter pair
	/// always targets the same native slot; a mismatched pointer would silently read or overwrite a
	/// different field.
	/// </summary>
	public UICollectionCells _grabItems { get => GetObjectField<UICollectionCells>(NativeFieldInfoPtr__grabItems); set => SetObjectField(NativeFieldInfoPtr__grabItems, value); }
	public UICollectionSection _eventItemsSection { get => GetObjectField<UICollectionSection>(NativeFieldInfoPtr__eventItemsSection); set => SetObjectField(NativeFieldInfoPtr__eventItemsSection, value); }
	public UICollectionCells _eventItems { get => GetObjectField<UICollectionCells>(NativeFieldInfoPtr__eventItems); set => SetObjectField(NativeFieldInfoPtr__eventItems, value); }
	public UICollectionSection _lockedItemsSection { get => GetObjectField<UICollectionSection>(NativeFieldInfoPtr__lockedItemsSection); set => SetObjectField(NativeFieldInfoPtr__lockedItemsSection, value); }
	public UICollectionCells _lockedItems { get => GetObjectField<UICollectionCells>(NativeFieldInfoPtr__lockedItems); set => SetObjectField(NativeFieldInfoPtr__lockedItems, value); }
	public UICollectionSection _nonTradableItemsSection { get => GetObjectField<UICollectionSection>(NativeFieldInfoPtr__nonTradableItemsSection); set => SetObjectField(NativeFieldInfoPtr__nonTradableItemsSection, value); }
	public UICollectionCells _nonTradableItems { get => GetObjectField<UICollectionCells>(NativeFieldInfoPtr__nonTradableItems); set => SetObjectField(NativeFieldInfoPtr__nonTradableItems, value); }
	public UICollectionSection _petInventoryItemsSection { get => GetObjectField<UICollectionSection>(NativeFieldInfoPtr__petInventoryItemsSection); set => SetObjectField(NativeFieldInfoPtr__petInventoryItemsSection, value); }
	public UICollectionCells _petInventoryItems { get => GetObjectField<UICollectionCells>(NativeFieldInfoPtr__petInventoryItems); set => SetObjectField(NativeFieldInfoPtr__petInventoryItems, value); }
	public UICollectionSection _lockedPetInventoryItemsSection { get => GetObjectField<UICollectionSection>(NativeFieldInfoPtr__lockedPetInventoryItemsSection); set => SetObjectField(NativeFieldInfoPtr__lockedPetInventoryItemsSection, value); }
	public UICollectionCells _lockedPetInventoryItems { get => GetObjectField<UICollectionCells>(NativeFieldInfoPtr__lockedPetInventoryItems); set => SetObjectField(NativeFieldInfoPtr__lockedPetInventoryItems, value); }
	public UICollectionSection _nonTradablePetInventoryItemsSection { get => GetObjectField<UICollectionSection>(NativeFieldInfoPtr__nonTradablePetInventoryItemsSection); set => SetObjectField(NativeFieldInfoPtr__nonTradablePetInventoryItemsSection, value); }
	public UICollectionCells _nonTradablePetInventoryItems { get => GetObjectField<UICollectionCells>(NativeFieldInfoPtr__nonTradablePetInventoryItems); set => SetObjectField(NativeFieldInfoPtr__nonTradablePetInventoryItems, value); }
	public UICollectionSection _noResultsSection { get => GetObjectField<UICollectionSection>(NativeFieldInfoPtr__noResultsSection); set => SetObjectField(NativeFieldInfoPtr__noResultsSection, value); }
	public UIEmptyState _emptyTradableItemsState { get => GetObjectField<UIEmptyState>(NativeFieldInfoPtr__emptyTradableItemsState); set => SetObjectField(NativeFieldInfoPtr__emptyTradableItemsState, value); }
	public UIEmptyState _emptyPetInventoryTradableItemsState { get => GetObjectField<UIEmptyState>(NativeFieldInfoPtr__emptyPetInventoryTradableItemsState); set => SetObjectField(NativeFieldInfoPtr__emptyPetInventoryTradableItemsState, value); }
	public UnityEngine.UIElements.VisualElement _vaultButtonsContainer { get => GetObjectField<UnityEngine.UIElements.VisualElement>(NativeFieldInfoPtr__vaultButtonsContainer); set => SetObjectField(NativeFieldInfoPtr__vaultButtonsContainer, value); }
	public UnityEngine.UIElements.VisualElement _goToVaultButton { get => GetObjectField<UnityEngine.UIElements.VisualElement>(NativeFieldInfoPtr__goToVaultButton); set => SetObjectField(NativeFieldInfoPtr__goToVaultButton, value); }
	public UILabel _goldBarsFaqLabel { get => GetObjectField<UILabel>(NativeFieldInfoPtr__goldBarsFaqLabel); set => SetObjectField(NativeFieldInfoPtr__goldBarsFaqLabel, value); }
	/// <summary>
	/// Enum fields hold their value inline rather than a reference, so they are dereferenced
	/// directly and written without the garbage-collector barrier that SetObjectField uses.
	/// </summary>
	public MyItemsType _type { get => *(MyItemsType*)FieldAddress(NativeFieldInfoPtr__type); set => *(MyItemsType*)FieldAddress(NativeFieldInfoPtr__type) = value; }
	public UIMyItems.MyItemsMode _mode { get => *(UIMyItems.MyItemsMode*)FieldAddress(NativeFieldInfoPtr__mode); set => *(UIMyItems.MyItemsMode*)FieldAddress(NativeFieldInfoPtr__mode) = value; }
	public IMyItemsContext _context { get => GetObjectField<IMyItemsContext>(NativeFieldInfoPtr__context); set => SetObjectField(NativeFieldInfoPtr__context, value); }
	/// <summary>
	/// Only a getter exists: the struct is passed to il2cpp_value_box by its in-place address and
	/// the result is wrapped in a new MyItemsFilterSettings, so it cannot be assigned through this
	/// property.
	/// </summary>
	public MyItemsFilterSettings _filterSettings { get => new MyItemsFilterSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, (System.IntPtr)FieldAddress(NativeFieldInfoPtr__filterSettings))); }

	/// <summary>
	/// Offset arithmetic is in bytes: an object at 0x1000 with a field offset of 0x18 yields
	/// 0x1018. The NotNull conversion throws rather than computing an address from a zero base.
	/// </summary>
	private byte* FieldAddress(System.IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private T GetObjectField<T>(System.IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// Reference fields store a pointer-sized native object address at the field location.
		System.IntPtr pointer = *(System.IntPtr*)FieldAddress(fieldInfo);
		// A zero slot maps to null instead of a wrapper; a non-zero one is resolved through
		// Il2CppObjectPool to a wrapper of the requested type T.
		return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private void SetObjectField(System.IntPtr fieldInfo, Il2CppObjectBase value)
	{
		// The base pointer is computed here, not through FieldAddress, because the write-barrier
		// call needs both the owning object and the slot address.
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records
		// the new reference. A plain pointer write could let the collector miss it. The value uses
		// the non-NotNull conversion, so passing null is accepted.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
