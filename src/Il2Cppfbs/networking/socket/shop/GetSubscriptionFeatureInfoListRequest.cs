/*
 * Wraps the native FlatBuffers request used to ask for subscription feature info, which is built
 * rather than read. Static native helpers for creating the table, adding the tier and product id,
 * and ending the table are resolved by token in the static constructor. The managed side shown
 * here calls only the End helper: it passes the caller's builder through il2cpp_runtime_invoke and
 * wraps the returned offset. As with any FlatBuffers table, the end call belongs after the fields
 * have been added to the same builder.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetSubscriptionFeatureInfoListRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The address of `__p` inside this object is computed from the runtime field
                // offset, and the Table found there is boxed into a new copy.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Handle for the native table initializer. It is resolved below alongside the builder
        /// helpers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        // Metadata: fbs.networking.socket.shop.GetSubscriptionFeatureInfoListRequest.CreateGetSubscriptionFeatureInfoListRequest(FlatBufferBuilder, SubscriptionTier, StringOffset)
        private static readonly IntPtr NativeMethodInfoPtr_CreateGetSubscriptionFeatureInfoListRequest_Public_Static_Offset_1_GetSubscriptionFeatureInfoListRequest_FlatBufferBuilder_SubscriptionTier_StringOffset_0;

        // Metadata: fbs.networking.socket.shop.GetSubscriptionFeatureInfoListRequest.AddTier(FlatBufferBuilder, SubscriptionTier)
        private static readonly IntPtr NativeMethodInfoPtr_AddTier_Public_Static_Void_FlatBufferBuilder_SubscriptionTier_0;

        // Metadata: fbs.networking.socket.shop.GetSubscriptionFeatureInfoListRequest.AddProductId(FlatBufferBuilder, StringOffset)
        private static readonly IntPtr NativeMethodInfoPtr_AddProductId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        /// <summary>
        /// Finishes the table being built on `builder` and returns its offset for use by an
        /// enclosing table or the final buffer. It must follow the field-adding calls on that same
        /// builder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572518, XrefRangeEnd = 572521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<GetSubscriptionFeatureInfoListRequest> EndGetSubscriptionFeatureInfoListRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exception = default;
            // One argument slot, holding the builder's native pointer.
            IntPtr* __4_param_ptr = stackalloc IntPtr[1];
            // This conversion does not reject null, so a null builder reaches the native method as
            // a zero pointer, and whatever that method raises comes back through the exception
            // check.
            __4_param_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The method is static, so a zero instance pointer is passed instead of an object.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetSubscriptionFeatureInfoListRequest_Public_Static_Offset_1_GetSubscriptionFeatureInfoListRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)__4_param_ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result pointer is wrapped as a typed Offset, so later builder calls can
            // only accept it where this table type is expected.
            return new global::Il2CppGoogle.FlatBuffers.Offset<GetSubscriptionFeatureInfoListRequest>(___result);
        }

        // Metadata: fbs.networking.socket.shop.GetSubscriptionFeatureInfoListRequest.EndGetSubscriptionFeatureInfoListRequest(FlatBufferBuilder)
        private static readonly IntPtr NativeMethodInfoPtr_EndGetSubscriptionFeatureInfoListRequest_Public_Static_Offset_1_GetSubscriptionFeatureInfoListRequest_FlatBufferBuilder_0;

        public GetSubscriptionFeatureInfoListRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance; nothing here attaches it to a buffer.
        /// </summary>
        public GetSubscriptionFeatureInfoListRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListRequest>.NativeClassPtr))
        {
        }

        static unsafe GetSubscriptionFeatureInfoListRequest()
        {
            // Resolved first, because the initializer call and all five lookups that follow use
            // this class pointer.
            Il2CppClassPointerStore<GetSubscriptionFeatureInfoListRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetSubscriptionFeatureInfoListRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListRequest>.NativeClassPtr, 100666459);
            // The create and add helpers are static native methods taking a FlatBufferBuilder.
            // Their handles are stored here, but in the code shown only the End helper is invoked
            // through il2cpp_runtime_invoke.
            NativeMethodInfoPtr_CreateGetSubscriptionFeatureInfoListRequest_Public_Static_Offset_1_GetSubscriptionFeatureInfoListRequest_FlatBufferBuilder_SubscriptionTier_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListRequest>.NativeClassPtr, 100666460);
            NativeMethodInfoPtr_AddTier_Public_Static_Void_FlatBufferBuilder_SubscriptionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListRequest>.NativeClassPtr, 100666461);
            NativeMethodInfoPtr_AddProductId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListRequest>.NativeClassPtr, 100666462);
            NativeMethodInfoPtr_EndGetSubscriptionFeatureInfoListRequest_Public_Static_Offset_1_GetSubscriptionFeatureInfoListRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListRequest>.NativeClassPtr, 100666463);
        }
    }
}
