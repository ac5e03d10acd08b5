/*
 * Wraps a native shop drop that carries a limited-sale type and a stock count, and works through
 * the IL2CPP runtime. The static constructor resolves the class, two backing fields and six method
 * pointers once, and shares them across all instances. SaleType and Stock invoke the native
 * getters and unbox the values they return. The _k__BackingField properties read and write raw
 * field memory at offsets the runtime reports. Instances either wrap an existing native pointer or
 * are allocated as new native objects and initialised by the native constructor with a Drop.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.shop;

namespace JalmeTro.Shop
{
    public class ShopLinkDrop : Drop
    {
        private static readonly IntPtr NativeFieldInfoPtr__SaleType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Stock_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SaleType_Private_set_Void_LimitedSaleType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Stock_Private_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Drop_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStock_Public_Drop_UInt32_0;

        public unsafe LimitedSaleType SaleType
        {
            [CallerCount(0)]
            get
            {
                // Throws if no native object is attached to this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0, Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime invoke returns the value boxed, so it is unboxed and dereferenced as
                // the enum type.
                return *(LimitedSaleType*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe uint Stock
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0, Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing path as SaleType, but read as a 32-bit unsigned count.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        static ShopLinkDrop()
        {
            // Must come first: every field and method lookup below depends on this class pointer,
            // and class_init runs native static initialisation.
            Il2CppClassPointerStore<ShopLinkDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ShopLinkDrop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopLinkDrop>.NativeClassPtr);
            NativeFieldInfoPtr__SaleType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLinkDrop>.NativeClassPtr, "<SaleType>k__BackingField");
            NativeFieldInfoPtr__Stock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLinkDrop>.NativeClassPtr, "<Stock>k__BackingField");
            // Methods are found by metadata token, so these numbers must match the loaded native
            // assembly.
            NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopLinkDrop>.NativeClassPtr, 100664623);
            NativeMethodInfoPtr_set_SaleType_Private_set_Void_LimitedSaleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopLinkDrop>.NativeClassPtr, 100664624);
            NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopLinkDrop>.NativeClassPtr, 100664625);
            NativeMethodInfoPtr_set_Stock_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopLinkDrop>.NativeClassPtr, 100664626);
            NativeMethodInfoPtr__ctor_Public_Void_Drop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopLinkDrop>.NativeClassPtr, 100664627);
            NativeMethodInfoPtr_UpdateStock_Public_Drop_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopLinkDrop>.NativeClassPtr, 100664628);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then invokes the native
        /// constructor on it with the drop as its argument; a null drop throws only after
        /// allocation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541817, XrefRangeEnd = 541820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ShopLinkDrop(global::Il2Cppfbs.shop.Drop drop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopLinkDrop>.NativeClassPtr))
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(drop));
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Drop_0, Pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ShopLinkDrop(IntPtr pointer) : base(pointer) { }

        public unsafe LimitedSaleType _SaleType_k__BackingField
        {
            // A value-type field, read and written as raw memory at its offset; no write barrier
            // is used since it holds no reference.
            get { return *(LimitedSaleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaleType_k__BackingField)); }
            set { *(LimitedSaleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaleType_k__BackingField)) = value; }
        }

        public unsafe uint _Stock_k__BackingField
        {
            // Writing here changes the native object's stock directly, without going through any
            // native setter logic.
            get { return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stock_k__BackingField)); }
            set { *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stock_k__BackingField)) = value; }
        }
    }
}
