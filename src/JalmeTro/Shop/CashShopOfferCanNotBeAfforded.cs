/*
 * Wraps a boxed native value type that carries a currency type and a custom currency ID. The
 * static constructor resolves the native class and the two field handles once. Each property then
 * finds its field by adding the runtime-reported offset to the wrapped object's address, and reads
 * or writes that memory in place. Changes are therefore seen by anything else holding the same
 * boxed object.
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
    public sealed class CashShopOfferCanNotBeAfforded : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_CurrencyType;
        private static readonly nint NativeFieldInfoPtr_CustomCurrencyId;

        static CashShopOfferCanNotBeAfforded()
        {
            Il2CppClassPointerStore<CashShopOfferCanNotBeAfforded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "CashShopOfferCanNotBeAfforded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShopOfferCanNotBeAfforded>.NativeClassPtr);
            // Field handles are looked up through the class pointer, so they can only be resolved
            // after it is stored.
            NativeFieldInfoPtr_CurrencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopOfferCanNotBeAfforded>.NativeClassPtr, "CurrencyType");
            NativeFieldInfoPtr_CustomCurrencyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopOfferCanNotBeAfforded>.NativeClassPtr, "CustomCurrencyId");
        }

        public CashShopOfferCanNotBeAfforded(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh zero-filled native instance. The nint constructor instead wraps an
        /// object that already exists.
        /// </summary>
        public CashShopOfferCanNotBeAfforded() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopOfferCanNotBeAfforded>.NativeClassPtr))
        {
        }

        public unsafe Il2Cppfbs.item.CurrencyType CurrencyType
        {
            get
            {
                // Throws on a wrapper with no native object before any pointer arithmetic is done.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyType));
                return *(Il2Cppfbs.item.CurrencyType*)fieldAddress;
            }
            set
            {
                *(Il2Cppfbs.item.CurrencyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyType)) = value;
            }
        }

        public unsafe string CustomCurrencyId
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomCurrencyId));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so it is stored through the GC write barrier rather
                // than by a raw write. This lets the collector track the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomCurrencyId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
