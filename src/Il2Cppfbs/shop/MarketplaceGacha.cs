using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// Same wrapper pattern as Listing, for a gacha banner record. Each string getter returns null
    /// when the field is absent in the buffer.
    /// </summary>
    public sealed class MarketplaceGacha : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_MarketplaceGacha_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

        public unsafe System.String Id
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                // Passes the unboxed struct address as the instance, as the native getter expects
                // for a value type.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        static MarketplaceGacha()
        {
            // The class must be resolved and initialised before any handle lookup; if the type is
            // not found, first use of this wrapper throws.
            Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "MarketplaceGacha");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr, "__p");
            // Tokens are consecutive, from __init up to Title, and must match the loaded assembly;
            // a mismatch binds the wrong method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr___assign_Public_MarketplaceGacha_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr, 100664100);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr, 100664101);
            NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr, 100664102);
            NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr, 100664106);
        }

        /// <summary>
        /// Takes an existing native pointer without validation.
        /// </summary>
        public MarketplaceGacha(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A new native instance has no assigned buffer, so its getters have nothing real to read.
        /// </summary>
        public MarketplaceGacha() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceGacha>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.Color> BackgroundColor
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 566912, RefRangeEnd = 566914, XrefRangeStart = 566906, XrefRangeEnd = 566912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns the boxed nullable as it is; check HasValue before reading the colour,
                // because a banner may have none.
                return new Il2CppSystem.Nullable<Il2Cppfbs.misc.Color>(__result);
            }
        }

        public unsafe System.String PrimaryImageUrl
        {
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Each call allocates a new managed string copied from native memory, so cache the
                // result when reading it repeatedly.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public unsafe System.String SecondaryImageUrl
        {
            [CallerCount(74)]
            [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public unsafe System.String BannerImageUrl
        {
            [CallerCount(36)]
            [CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is taken from runtime metadata, so the layout is never
                // hardcoded here.
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the table struct, so changes to the returned value never reach the
                // native record.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPointer));
            }
        }

        public unsafe System.String Title
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null when the title field is missing; callers must handle null rather than an
                // empty string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
    }
}
