using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// Managed view of a FlatBuffers table struct that lives in the native runtime. Every getter
    /// calls the native method rather than reading fields here, so values always reflect the native
    /// buffer as it is at call time.
    /// </summary>
    public sealed class Listing : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the table cursor; resolved once in the static constructor and used only
        /// by the __p accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_Listing_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_get_Seller_Public_get_Nullable_1_User_0;
        private static readonly nint NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0;

        public unsafe System.String Id
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The first call only throws early on a null native pointer; its result is
                // discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                // The struct is a value type, so the call needs the unboxed address of its data as
                // the instance, not the boxed object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                // Converts a native exception into a managed one before the result is touched, so
                // a failed call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native string comes back as a managed null, which is how an absent id
                // reads.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before any
        /// field or method handle is looked up from it. A missing class makes every later lookup
        /// fail, so this constructor throws on first use of the type.
        /// </summary>
        static Listing()
        {
            Il2CppClassPointerStore<Listing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "Listing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Listing>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Listing>.NativeClassPtr, "__p");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded assembly exactly. The tokens run consecutively from __init to ExpiresAt in
            // declaration order.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Listing>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr___assign_Public_Listing_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Listing>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Listing>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Listing>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Listing>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr_get_Seller_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Listing>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Listing>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Listing>.NativeClassPtr, 100664098);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is taken as given and not checked here.
        /// </summary>
        public Listing(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance with a default, unassigned table, so getters on it
        /// read no real buffer until __assign has run natively.
        /// </summary>
        public Listing() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Listing>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> Price
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 566872, RefRangeEnd = 566873, XrefRangeStart = 566866, XrefRangeEnd = 566872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native method returns a boxed nullable; wrapping it keeps HasValue, so a
                // listing with no price gives an empty nullable rather than throwing.
                return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(__result);
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> Item
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 566879, RefRangeEnd = 566881, XrefRangeStart = 566873, XrefRangeEnd = 566879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(__result);
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> Seller
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 566887, RefRangeEnd = 566888, XrefRangeStart = 566881, XrefRangeEnd = 566887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seller_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(__result);
            }
        }

        public unsafe System.Int64 CreatedAt
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 566890, RefRangeEnd = 566899, XrefRangeStart = 566888, XrefRangeEnd = 566890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int64 arrives boxed; unboxing reads the 8 bytes in place. Units of the
                // timestamp are whatever the native table stores.
                return *(System.Int64*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe System.Int64 ExpiresAt
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 566901, RefRangeEnd = 566906, XrefRangeStart = 566899, XrefRangeEnd = 566901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int64*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field's native offset to the object address to point at the embedded
                // table, e.g. base 0x1000 plus offset 0x10 gives 0x1010.
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the struct, so the returned table is a snapshot and writing to it
                // leaves this listing unchanged.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPointer));
            }
        }
    }
}
