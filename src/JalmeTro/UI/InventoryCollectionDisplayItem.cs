/*
 * Wraps a native display item that holds an inventory collection and a UI inventory-collections
 * mode. Both fields are exposed as properties that read and write native memory at offsets
 * resolved in the static constructor. The runtime's type-initialization rule makes that
 * constructor finish before any property or Add runs. Add calls a native static factory and wraps
 * the pointer it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace JalmeTro.UI;

public sealed class InventoryCollectionDisplayItem : ValueType
{
	private static readonly nint NativeFieldInfoPtr_Collection;

	private static readonly nint NativeFieldInfoPtr_Mode;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mode_InventoryCollection_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Static_InventoryCollectionDisplayItem_0;

	public unsafe InventoryCollection Collection
	{
		get
		{
			// The field address is the object's native base plus the offset taken from the field
			// handle.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collection));
			nint ptr = *(nint*)fieldAddress;
			InventoryCollection result;
			// A zero stored pointer means the native field is empty, so the property returns null
			// instead of building a wrapper.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InventoryCollection>(ptr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIInventoryCollections.Mode Mode
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			// Mode is an enum held inline in the object, so it is read straight from memory with
			// no wrapping or null check. The setter likewise needs no barrier because no reference
			// is stored.
			return *(UIInventoryCollections.Mode*)fieldAddress;
		}
		set
		{
			*(UIInventoryCollections.Mode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}

	static InventoryCollectionDisplayItem()
	{
		// The class pointer must be resolved and the class initialized first, because every field
		// and method lookup below takes this pointer.
		Il2CppClassPointerStore<InventoryCollectionDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "InventoryCollectionDisplayItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCollectionDisplayItem>.NativeClassPtr);
		NativeFieldInfoPtr_Collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionDisplayItem>.NativeClassPtr, "Collection");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCollectionDisplayItem>.NativeClassPtr, "Mode");
		NativeMethodInfoPtr__ctor_Public_Void_Mode_InventoryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionDisplayItem>.NativeClassPtr, 100670399);
		NativeMethodInfoPtr_Add_Public_Static_InventoryCollectionDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCollectionDisplayItem>.NativeClassPtr, 100670400);
	}

	public InventoryCollectionDisplayItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance and wraps it. No native constructor is invoked on it here.
	/// </summary>
	public InventoryCollectionDisplayItem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryCollectionDisplayItem>.NativeClassPtr))
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 682499, RefRangeEnd = 682500, XrefRangeStart = 682498, XrefRangeEnd = 682499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InventoryCollectionDisplayItem Add()
	{
		nint exception;
		void** args = null;
		// This is a static call, so the instance pointer is 0 and there are no arguments. A native
		// exception comes back through exception and is rethrown before the result is used.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Static_InventoryCollectionDisplayItem_0, 0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native pointer is wrapped as-is in a new managed instance.
		return new InventoryCollectionDisplayItem(result);
	}
}
