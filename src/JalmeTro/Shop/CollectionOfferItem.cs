/*
 * Wraps a native IL2CPP value type that pairs an ItemCollectionSectionOffer with its section and
 * offer indices and two stock flags. The wrapper holds a pointer to a boxed native instance, and
 * every property reads or writes the field at its resolved offset from that pointer. The static
 * constructor resolves the class and field and method handles first, and CanPurchaseMore calls the
 * native method on the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.storage;

namespace JalmeTro.Shop;

public sealed class CollectionOfferItem : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Offer;

	private static readonly IntPtr NativeFieldInfoPtr_SectionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_OfferIndex;

	private static readonly IntPtr NativeFieldInfoPtr_HasLimitedStock;

	private static readonly IntPtr NativeFieldInfoPtr_IsSoldOut;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSectionOffer_Int32_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanPurchaseMore_Public_Boolean_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226509, RefRangeEnd = 226510, XrefRangeStart = 226508, XrefRangeEnd = 226509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanPurchaseMore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Value-type instance methods take a pointer to the raw struct data as their target, so
		// the box is unboxed before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPurchaseMore_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, which is unboxed and dereferenced to get the
		// result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public CollectionOfferItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance with no native constructor run.
	/// </summary>
	public CollectionOfferItem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionOfferItem>.NativeClassPtr))
	{
	}

	static CollectionOfferItem()
	{
		// Every field offset and method handle below depends on this class pointer, so it is
		// resolved first.
		Il2CppClassPointerStore<CollectionOfferItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "CollectionOfferItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionOfferItem>.NativeClassPtr);
		NativeFieldInfoPtr_Offer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOfferItem>.NativeClassPtr, "Offer");
		NativeFieldInfoPtr_SectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOfferItem>.NativeClassPtr, "SectionIndex");
		NativeFieldInfoPtr_OfferIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOfferItem>.NativeClassPtr, "OfferIndex");
		NativeFieldInfoPtr_HasLimitedStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOfferItem>.NativeClassPtr, "HasLimitedStock");
		NativeFieldInfoPtr_IsSoldOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOfferItem>.NativeClassPtr, "IsSoldOut");
		NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSectionOffer_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionOfferItem>.NativeClassPtr, 100674692u);
		NativeMethodInfoPtr_CanPurchaseMore_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionOfferItem>.NativeClassPtr, 100674693u);
	}

	public unsafe ItemCollectionSectionOffer Offer
	{
		get
		{
			// Field offsets are applied to the boxed object's pointer, so they include the box
			// header.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offer);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
			// A null reference maps to null, and any other pointer is wrapped through the object
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCollectionSectionOffer>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the GC write barrier, and a null value clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int SectionIndex
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionIndex);
			// Plain int fields are read and written in place, with no write barrier because they
			// hold no reference.
			return *(int*)(void*)fieldPointer;
		}
		set
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionIndex);
			*(int*)(void*)fieldPointer = value;
		}
	}

	public unsafe int OfferIndex
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfferIndex);
			return *(int*)(void*)fieldPointer;
		}
		set
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfferIndex);
			*(int*)(void*)fieldPointer = value;
		}
	}

	public unsafe bool HasLimitedStock
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasLimitedStock);
			// The bool is read as a single byte from the field address.
			return *(bool*)(void*)fieldPointer;
		}
		set
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasLimitedStock);
			*(bool*)(void*)fieldPointer = value;
		}
	}

	public unsafe bool IsSoldOut
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSoldOut);
			return *(bool*)(void*)fieldPointer;
		}
		set
		{
			// Writes only the boxed copy this wrapper points to.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSoldOut);
			*(bool*)(void*)fieldPointer = value;
		}
	}
}
