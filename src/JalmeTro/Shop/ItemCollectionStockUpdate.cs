/*
 * Wraps a boxed native value type that describes a stock change for one offer. It holds a
 * collection ID, section and offer indices, the offer's stock and the collection's total stock.
 * The static constructor resolves the native class and then the five field handles by name. Each
 * property reads or writes its field directly in the boxed object's memory at the offset the
 * runtime reports. Only the ID is a reference and needs a write barrier; the four counters are
 * unsigned 32-bit values copied as raw memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.Shop
{
    public sealed class ItemCollectionStockUpdate : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_CollectionId;
        private static readonly nint NativeFieldInfoPtr_SectionIndex;
        private static readonly nint NativeFieldInfoPtr_OfferIndex;
        private static readonly nint NativeFieldInfoPtr_Stock;
        private static readonly nint NativeFieldInfoPtr_TotalCollectionStock;

        static ItemCollectionStockUpdate()
        {
            // This must run first, because every field lookup below is keyed on this class
            // pointer.
            Il2CppClassPointerStore<ItemCollectionStockUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ItemCollectionStockUpdate");
            // Triggers native static initialization before any field offset is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCollectionStockUpdate>.NativeClassPtr);
            NativeFieldInfoPtr_CollectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionStockUpdate>.NativeClassPtr, "CollectionId");
            NativeFieldInfoPtr_SectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionStockUpdate>.NativeClassPtr, "SectionIndex");
            NativeFieldInfoPtr_OfferIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionStockUpdate>.NativeClassPtr, "OfferIndex");
            NativeFieldInfoPtr_Stock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionStockUpdate>.NativeClassPtr, "Stock");
            NativeFieldInfoPtr_TotalCollectionStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionStockUpdate>.NativeClassPtr, "TotalCollectionStock");
        }

        public ItemCollectionStockUpdate(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new zero-filled native instance, so every counter starts at 0 and the ID
        /// pointer is zero until it is set.
        /// </summary>
        public ItemCollectionStockUpdate() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCollectionStockUpdate>.NativeClassPtr))
        {
        }

        public unsafe string CollectionId
        {
            get
            {
                // Throws if the wrapper has no native object, then adds the field's runtime offset
                // to the object's address.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionId));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one and stores it through the GC write
                // barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe uint SectionIndex
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionIndex));
                // Reinterprets the four bytes at the offset as an unsigned value; nothing here
                // checks the range.
                return *(uint*)fieldAddress;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionIndex)) = value;
            }
        }

        public unsafe uint OfferIndex
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfferIndex));
                return *(uint*)fieldAddress;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfferIndex)) = value;
            }
        }

        public unsafe uint Stock
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stock));
                // Writes to Stock and TotalCollectionStock are independent raw stores, and nothing
                // here keeps the two consistent with each other.
                return *(uint*)fieldAddress;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stock)) = value;
            }
        }

        public unsafe uint TotalCollectionStock
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCollectionStock));
                // Like the other counters, the setter writes straight into the shared boxed
                // object. Every wrapper around the same pointer sees the new value.
                return *(uint*)fieldAddress;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCollectionStock)) = value;
            }
        }
    }
}
