/*
 * Wraps a boxed native value type that holds an optional cash shop page. Unlike the field-only
 * wrappers, it calls native code. The Page getter and the page constructor go through runtime
 * invoke, using method handles resolved by metadata token in the static constructor. They pass the
 * unboxed data pointer as the instance and rethrow any native exception. The backing-field
 * property reads the same stored value directly, without running the native getter.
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
    public sealed class RefreshCashShop : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr__Page_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Page_Public_get_Nullable_1_CashShopPage_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_CashShopPage_0;

        static RefreshCashShop()
        {
            Il2CppClassPointerStore<RefreshCashShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "RefreshCashShop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshCashShop>.NativeClassPtr);
            NativeFieldInfoPtr__Page_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshCashShop>.NativeClassPtr, "<Page>k__BackingField");
            NativeMethodInfoPtr_get_Page_Public_get_Nullable_1_CashShopPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshCashShop>.NativeClassPtr, 100665144);
            NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_CashShopPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshCashShop>.NativeClassPtr, 100665145);
        }

        public unsafe Il2CppSystem.Nullable<CashShopPage> Page
        {
            [Il2CppInterop.Common.Attributes.CallerCount(113)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // Value-type instance methods expect a pointer to the unboxed data, not the box,
                // so the object is unboxed. The getter takes no arguments, so the argument array
                // is null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Page_Public_get_Nullable_1_CashShopPage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke hands back the result as a boxed object, and the returned wrapper is
                // built around that pointer.
                return new Il2CppSystem.Nullable<CashShopPage>(result);
            }
        }

        /// <summary>
        /// Allocates a new native instance through the pointer constructor, then runs the native
        /// constructor on it with the page argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(36)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87237, RefRangeEnd = 87273, XrefRangeStart = 87237, XrefRangeEnd = 87273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RefreshCashShop(Il2CppSystem.Nullable<CashShopPage> page = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshCashShop>.NativeClassPtr))
        {
            nint exception;
            // Value-type arguments are passed as pointers to their data. When page is null, a
            // fresh zeroed nullable is allocated so the native constructor receives an empty
            // nullable instead of a null pointer.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.il2cpp_object_unbox((page != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(page) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<CashShopPage>>.NativeClassPtr));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_CashShopPage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            // A native exception from the constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RefreshCashShop(nint pointer) : base(pointer)
        {
        }

        public RefreshCashShop() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshCashShop>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Nullable<CashShopPage> _Page_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Page_k__BackingField));
                // Boxes a copy of the stored field, so this skips the native getter and edits to
                // the result do not reach this object.
                return new Il2CppSystem.Nullable<CashShopPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<CashShopPage>>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
