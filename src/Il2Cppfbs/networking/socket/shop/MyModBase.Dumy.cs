/*
 * Exposes three native shop message structs to managed code through the IL2CPP runtime. Each
 * class's static constructor first looks up the native class by assembly, namespace and name, and
 * runs its class initializer. It then stores the `__p` field handle and the method handles in
 * static readonly fields. Each wrapper method packs its arguments into a stack array of pointers
 * and calls `il2cpp_runtime_invoke` with a stored handle. It then rethrows any native exception
 * and turns the returned pointer into a managed value or wrapper. The request types expose builder
 * steps (Start, then End, on one builder), while the response type exposes read-only getters. The
 * only shared state is the per-type class pointer in `Il2CppClassPointerStore`, which C# fills
 * through the static constructor before any member of the type runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Managed handle for a native value type: an instance holds a pointer to a boxed native
    /// object, so every read goes through that pointer, a field offset or an unbox, never through
    /// managed fields.
    /// </summary>
    public sealed class GetShopFeaturesRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the native `__p` member, read by the `__p` property to find the
        /// member's offset inside the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_StartGetShopFeaturesRequest_Public_Static_Void_FlatBufferBuilder_0;

        private static readonly nint NativeMethodInfoPtr_EndGetShopFeaturesRequest_Public_Static_Offset_1_GetShopFeaturesRequest_FlatBufferBuilder_0;

        /// <summary>
        /// The order matters: the class pointer is stored first because the field and method
        /// lookups below all take it, and the class initializer runs before any handle is used, so
        /// the native static state is ready before the first call.
        /// </summary>
        static GetShopFeaturesRequest()
        {
            Il2CppClassPointerStore<GetShopFeaturesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetShopFeaturesRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShopFeaturesRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetShopFeaturesRequest>.NativeClassPtr, "__p");
            // Method handles are looked up by metadata token, not by name. The three consecutive
            // tokens bind to `__init`, `Start` and `End` in that order, so each field holds
            // whichever native method its token names.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopFeaturesRequest>.NativeClassPtr, 100666421);
            NativeMethodInfoPtr_StartGetShopFeaturesRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopFeaturesRequest>.NativeClassPtr, 100666422);
            NativeMethodInfoPtr_EndGetShopFeaturesRequest_Public_Static_Offset_1_GetShopFeaturesRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopFeaturesRequest>.NativeClassPtr, 100666423);
        }

        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StartGetShopFeaturesRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            // One-slot argument array holding the builder's native pointer; the instance argument
            // is `IntPtr.Zero` because the native method is static.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetShopFeaturesRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            // A nonzero `exc` from the invoke becomes a managed exception thrown here, so
            // returning normally means the native call completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 572432, RefRangeEnd = 572433, XrefRangeStart = 572429, XrefRangeEnd = 572432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetShopFeaturesRequest> EndGetShopFeaturesRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The value-type result comes back boxed, and the `Offset` wrapper is built around
            // that boxed pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetShopFeaturesRequest_Public_Static_Offset_1_GetShopFeaturesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppGoogle.FlatBuffers.Offset<GetShopFeaturesRequest>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated.
        /// </summary>
        public GetShopFeaturesRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class from the stored class pointer; no native
        /// constructor is called here.
        /// </summary>
        public GetShopFeaturesRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetShopFeaturesRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The member's address is the boxed object's pointer plus the field offset
                // reported by the runtime, for example a base of 1000 plus an offset of 16 gives
                // 1016.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // The bytes at that address are boxed as a native `Table`, so the returned wrapper
                // refers to its own boxed object rather than to this one.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }


    /// <summary>
    /// Read side of the shop features exchange: each property calls a native getter on this
    /// instance and converts the result to a managed bool, string or wrapper.
    /// </summary>
    public sealed class GetShopFeaturesResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Like the other handles below, filled by the static constructor from consecutive tokens
        /// that continue after the request's last one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LuckyWheelEnabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_DailyVideosEnabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_VideoAdsEnabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_OfferWallsEnabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ConceptsUrl_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IdeasUrl_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Marketplace_Public_get_Nullable_1_MarketplaceHudFeatureV2_0;

        static GetShopFeaturesResponse()
        {
            Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetShopFeaturesResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr, 100666424);
            NativeMethodInfoPtr_get_LuckyWheelEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr, 100666425);
            NativeMethodInfoPtr_get_DailyVideosEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr, 100666426);
            NativeMethodInfoPtr_get_VideoAdsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr, 100666427);
            NativeMethodInfoPtr_get_OfferWallsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr, 100666428);
            NativeMethodInfoPtr_get_ConceptsUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr, 100666429);
            NativeMethodInfoPtr_get_IdeasUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr, 100666430);
            NativeMethodInfoPtr_get_Marketplace_Public_get_Nullable_1_MarketplaceHudFeatureV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr, 100666431);
        }

        public unsafe bool LuckyWheelEnabled
        {
            // Each getter first calls `Il2CppObjectBaseToPtrNotNull` only to reject a wrapper with
            // no native pointer, and discards the result.
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // The instance argument is the unboxed data pointer, because a native value-type
                // method expects the raw struct rather than its box; `param` is null because the
                // getter takes no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyWheelEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, so it is unboxed and read through a `bool` pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool DailyVideosEnabled
        {
            // Same call pattern as `LuckyWheelEnabled`; only the method handle differs.
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyVideosEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool VideoAdsEnabled
        {
            // Same pattern again, resolved through the third getter handle.
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoAdsEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool OfferWallsEnabled
        {
            // Same pattern, resolved through the fourth getter handle.
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OfferWallsEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string ConceptsUrl
        {
            // Follows the same invoke steps but returns a native string, which is converted rather
            // than unboxed.
            [CallerCount(36)]
            [CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConceptsUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted into a managed `string`, so the caller
                // gets a managed value instead of a runtime handle.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe string IdeasUrl
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // Same string path as `ConceptsUrl`, using its own method handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdeasUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2> Marketplace
        {
            // Returns a native `Nullable`, so an absent marketplace feature is carried inside the
            // returned value rather than as a null reference.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 572439, RefRangeEnd = 572441, XrefRangeStart = 572433, XrefRangeEnd = 572439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Marketplace_Public_get_Nullable_1_MarketplaceHudFeatureV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed `Nullable` pointer from the invoke is wrapped as it is, without
                // unboxing, so its state is read through the wrapper.
                return new Il2CppSystem.Nullable<Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer, as with the request type.
        /// </summary>
        public GetShopFeaturesResponse(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object; no native constructor runs here.
        /// </summary>
        public GetShopFeaturesResponse()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetShopFeaturesResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Same address arithmetic as the request's `__p`: boxed object pointer plus the
                // runtime-reported field offset.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Builder side of the item tab request: the static constructor binds five method handles, and
    /// the `End` wrapper turns a built table into a typed offset.
    /// </summary>
    public sealed class GetShopItemTabRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateGetShopItemTabRequest_Public_Static_Offset_1_GetShopItemTabRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddPageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddTabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_EndGetShopItemTabRequest_Public_Static_Offset_1_GetShopItemTabRequest_FlatBufferBuilder_0;

        static GetShopItemTabRequest()
        {
            Il2CppClassPointerStore<GetShopItemTabRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetShopItemTabRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShopItemTabRequest>.NativeClassPtr);
            // `__p` is looked up by name; the methods below are looked up by token.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetShopItemTabRequest>.NativeClassPtr, "__p");
            // These five tokens continue the sequence after the response's handles, bound in order
            // to `__init`, `Create`, `AddPageId`, `AddTabId` and `End`.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopItemTabRequest>.NativeClassPtr, 100666432);
            NativeMethodInfoPtr_CreateGetShopItemTabRequest_Public_Static_Offset_1_GetShopItemTabRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopItemTabRequest>.NativeClassPtr, 100666433);
            NativeMethodInfoPtr_AddPageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopItemTabRequest>.NativeClassPtr, 100666434);
            NativeMethodInfoPtr_AddTabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopItemTabRequest>.NativeClassPtr, 100666435);
            NativeMethodInfoPtr_EndGetShopItemTabRequest_Public_Static_Offset_1_GetShopItemTabRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopItemTabRequest>.NativeClassPtr, 100666436);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572449, XrefRangeEnd = 572453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetShopItemTabRequest> EndGetShopItemTabRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            // Single-slot argument array for the builder pointer; the instance argument stays
            // `IntPtr.Zero` because the method is static.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetShopItemTabRequest_Public_Static_Offset_1_GetShopItemTabRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            // Native exceptions surface here before the offset is wrapped, so a failed call never
            // returns an offset.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed offset returned by the invoke is wrapped directly as
            // `Offset<GetShopItemTabRequest>`.
            return new Il2CppGoogle.FlatBuffers.Offset<GetShopItemTabRequest>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating.
        /// </summary>
        public GetShopItemTabRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance from the stored class pointer.
        /// </summary>
        public GetShopItemTabRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetShopItemTabRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the runtime-reported field offset to the boxed object's pointer to reach
                // the `__p` data.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes those bytes as a native `Table` and returns a wrapper around the new box.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}
