/*
 * Wraps three native FlatBuffers-backed value types, ShopPageOffer, ShopPageOfferDetails and
 * ShopPageOfferEntry, so managed code can read them through the IL2CPP runtime. Each class's
 * static constructor first looks up the native class, initializes it, and caches field and method
 * handles. Every property getter then hands one of those cached method handles to
 * il2cpp_runtime_invoke and turns the native result into a managed value. The __p getter reads the
 * embedded FlatBuffers Table straight from object memory, using the cached field handle, with no
 * method call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// Managed wrapper over a boxed native ShopPageOffer; every member reads through the native
    /// object pointer held by the base class.
    /// </summary>
    public sealed class ShopPageOffer : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the native __p Table; the __p getter uses only its offset. It is zero
        /// until the static constructor runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr___assign_Public_ShopPageOffer_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_OfferId_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_ShopPageOfferType_0;

        private static readonly nint NativeMethodInfoPtr_get_AvailableIn_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Entries_Public_Nullable_1_ShopPageOfferEntry_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0;

        /// <summary>
        /// Runs once before first use. The class pointer must be stored first, because every later
        /// lookup and the parameterless constructor read it from Il2CppClassPointerStore.
        /// </summary>
        static ShopPageOffer()
        {
            // Finds the native class by assembly, namespace and class name. Every handle below
            // depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "ShopPageOffer");
            // Initializes the native class so its runtime state is ready before any method handle
            // from it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr);
            // Looks the field up by name rather than by token, so the __p getter can ask the
            // runtime for its offset.
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token, so each number must match the loaded
            // assembly exactly, or the wrong method or none is bound.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100664238);
            NativeMethodInfoPtr___assign_Public_ShopPageOffer_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100664239);
            NativeMethodInfoPtr_get_OfferId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100664240);
            NativeMethodInfoPtr_get_Type_Public_get_ShopPageOfferType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100664241);
            NativeMethodInfoPtr_get_AvailableIn_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100664242);
            NativeMethodInfoPtr_Entries_Public_Nullable_1_ShopPageOfferEntry_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100664243);
            NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100664244);
            NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100664245);
        }

        public unsafe string OfferId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts this wrapper to its native pointer. The result is discarded here and
                // fetched again on the invoke line below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                // Value-type instance methods take the unboxed data pointer as their receiver, not
                // the boxed object, so the pointer is unboxed first. The argument array is null
                // because the getter takes no parameters.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OfferId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // A native exception comes back through exc rather than being thrown. This check
                // turns it into a managed exception before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string pointer, copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        /// <summary>
        /// Returns the offer type enum, which the runtime hands back boxed like any other value.
        /// </summary>
        public unsafe ShopPageOfferType Type
        {
            [Il2CppInterop.Common.Attributes.CallerCount(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ShopPageOfferType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads sizeof(ShopPageOfferType) bytes from it as
                // the enum value.
                return *(ShopPageOfferType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Same invoke pattern as OfferId, but the boxed Int32 result is unboxed and read as int.
        /// </summary>
        public unsafe int AvailableIn
        {
            [Il2CppInterop.Common.Attributes.CallerCount(51)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Takes no index; it returns a single Int32 from the native getter, read out of the boxed
        /// result.
        /// </summary>
        public unsafe int EntriesLength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(33)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Reads the native Boolean result by unboxing it and loading one managed bool from the
        /// data pointer.
        /// </summary>
        public unsafe bool IsUnseen
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566037, XrefRangeEnd = 566061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object. The pointer must refer to a boxed instance of this
        /// class, because the getters unbox it as one.
        /// </summary>
        public ShopPageOffer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native object of this class through the stored class pointer. No
        /// native constructor call follows, so fields keep whatever state the allocation gives
        /// them.
        /// </summary>
        public ShopPageOffer()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the raw FlatBuffers Table held in the __p field.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Starts from the boxed object pointer, not the unboxed data pointer. The runtime
                // reports a value-type field offset from the start of the boxed object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to find the Table inside this object. For example,
                // with a reported offset of 16, the Table starts 16 bytes past the object address.
                ptr = (IntPtr)((byte*)(void*)ptr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the Table's bytes into a new native object, so the returned
                // wrapper reflects __p at this moment. Changes made through it do not reach this
                // instance.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)ptr));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native ShopPageOfferDetails value type. It uses the same handle caching and
    /// invoke pattern as ShopPageOffer.
    /// </summary>
    public sealed class ShopPageOfferDetails : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr___assign_Public_ShopPageOfferDetails_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_Gachas_Public_Nullable_1_Gacha_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_GachasLength_Public_get_Int32_0;

        /// <summary>
        /// Resolves the class and then its handles, in the same order as ShopPageOffer. Its tokens
        /// follow directly after that class's tokens.
        /// </summary>
        static ShopPageOfferDetails()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "ShopPageOfferDetails");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr, 100664246);
            NativeMethodInfoPtr___assign_Public_ShopPageOfferDetails_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr, 100664247);
            NativeMethodInfoPtr_Gachas_Public_Nullable_1_Gacha_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr, 100664248);
            NativeMethodInfoPtr_get_GachasLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr, 100664249);
        }

        /// <summary>
        /// Invokes the native getter on the unboxed receiver with no arguments, raises any native
        /// exception, and returns the unboxed Int32.
        /// </summary>
        public unsafe int GachasLength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(33)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GachasLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Takes a pointer to an existing boxed ShopPageOfferDetails; the getters rely on it being
        /// that class.
        /// </summary>
        public ShopPageOfferDetails(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a fresh native instance from the class pointer resolved in the static
        /// constructor.
        /// </summary>
        public ShopPageOfferDetails()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferDetails>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads __p from the object address plus the runtime field offset, then boxes a copy as a
        /// Table.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (IntPtr)((byte*)(void*)ptr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)ptr));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native ShopPageOfferEntry value type, which exposes two string getters
    /// through the same invoke pattern.
    /// </summary>
    public sealed class ShopPageOfferEntry : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr___assign_Public_ShopPageOfferEntry_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_GachaId_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

        /// <summary>
        /// Stores the class pointer before any handle lookup. The two getters below bind to the
        /// last two tokens resolved here.
        /// </summary>
        static ShopPageOfferEntry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "ShopPageOfferEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, 100664250);
            NativeMethodInfoPtr___assign_Public_ShopPageOfferEntry_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, 100664251);
            NativeMethodInfoPtr_get_GachaId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr, 100664253);
        }

        /// <summary>
        /// Invokes the native getter on the unboxed receiver and converts the returned native
        /// string pointer to a managed string, after checking for a native exception.
        /// </summary>
        public unsafe string GachaId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GachaId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        /// <summary>
        /// Same path as GachaId, but through its own method handle, so the two strings come from
        /// separate native calls.
        /// </summary>
        public unsafe string ThumbnailUrl
        {
            [Il2CppInterop.Common.Attributes.CallerCount(161)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object; the pointer must be a boxed ShopPageOfferEntry for the
        /// unbox in each getter to be valid.
        /// </summary>
        public ShopPageOfferEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native ShopPageOfferEntry through the stored class pointer, without
        /// calling a native constructor.
        /// </summary>
        public ShopPageOfferEntry()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPageOfferEntry>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Same offset-and-box read as the other classes, so the returned Table is a copy of this
        /// entry's __p field.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (IntPtr)((byte*)(void*)ptr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)ptr));
            }
        }
    }
}
