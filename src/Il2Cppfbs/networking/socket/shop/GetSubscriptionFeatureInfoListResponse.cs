/*
 * Reads a native FlatBuffers response listing subscription feature info and features. The static
 * constructor resolves the class, the `__p` field, the two length getters and the two indexed
 * accessors. The length properties call the native getters on the unboxed struct and unbox the
 * Int32 each one returns. Those lengths bound the indexes that the element accessors accept, so
 * callers read a length before indexing.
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
    public sealed class GetSubscriptionFeatureInfoListResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The count of entries in the feature info vector; valid indexes for the FeatureInfo
        /// accessor run from 0 to this value minus one.
        /// </summary>
        public unsafe System.Int32 FeatureInfoLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is unused; the call exists only to throw early when this wrapper has
                // no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __4_param_ptr = stackalloc IntPtr[0];
                // Value-type receiver: the method gets the unboxed data pointer, together with an
                // empty argument block because the getter has no parameters.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeatureInfoLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__4_param_ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Int32 arrives boxed from il2cpp_runtime_invoke and is read by unboxing and
                // dereferencing it.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(___result));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The object pointer plus the runtime field offset locates the embedded Table.
                // Boxing it gives the caller a separate copy.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        // Metadata: fbs.networking.socket.shop.GetSubscriptionFeatureInfoListResponse.FeatureInfo(Int32)
        private static readonly IntPtr NativeMethodInfoPtr_FeatureInfo_Public_Nullable_1_SubscriptionFeatureInfo_Int32_0;

        // Metadata: fbs.networking.socket.shop.GetSubscriptionFeatureInfoListResponse.get_FeatureInfoLength()
        private static readonly IntPtr NativeMethodInfoPtr_get_FeatureInfoLength_Public_get_Int32_0;

        /// <summary>
        /// The count of entries in the features vector, which is separate from the feature info
        /// vector. Its value bounds the index passed to the Features accessor.
        /// </summary>
        public unsafe System.Int32 FeaturesLength
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails fast on a wrapper with no native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __4_param_ptr = stackalloc IntPtr[0];
                // Same invocation pattern as FeatureInfoLength, but through the features-length
                // handle. Mixing up the two handles would silently return the other vector's
                // count.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeaturesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__4_param_ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Int32 result is unboxed and dereferenced to get the count.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(___result));
            }
        }

        // Metadata: fbs.networking.socket.shop.GetSubscriptionFeatureInfoListResponse.Features(Int32)
        private static readonly IntPtr NativeMethodInfoPtr_Features_Public_Nullable_1_SubscriptionFeature_Int32_0;

        // Metadata: fbs.networking.socket.shop.GetSubscriptionFeatureInfoListResponse.get_FeaturesLength()
        private static readonly IntPtr NativeMethodInfoPtr_get_FeaturesLength_Public_get_Int32_0;

        public GetSubscriptionFeatureInfoListResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance whose table is not attached to any received buffer, so its
        /// lengths should not be relied on.
        /// </summary>
        public GetSubscriptionFeatureInfoListResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListResponse>.NativeClassPtr))
        {
        }

        static unsafe GetSubscriptionFeatureInfoListResponse()
        {
            // Set before anything else, because each lookup below and the parameterless
            // constructor depend on this class pointer.
            Il2CppClassPointerStore<GetSubscriptionFeatureInfoListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetSubscriptionFeatureInfoListResponse");
            // Triggers native static initialization before any handle resolved below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListResponse>.NativeClassPtr, 100666464);
            // Token lookups are tied to this class's loaded metadata, and each handle is stored in
            // the field whose invoke site expects that exact signature.
            NativeMethodInfoPtr_FeatureInfo_Public_Nullable_1_SubscriptionFeatureInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListResponse>.NativeClassPtr, 100666465);
            NativeMethodInfoPtr_get_FeatureInfoLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListResponse>.NativeClassPtr, 100666466);
            NativeMethodInfoPtr_Features_Public_Nullable_1_SubscriptionFeature_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListResponse>.NativeClassPtr, 100666467);
            NativeMethodInfoPtr_get_FeaturesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSubscriptionFeatureInfoListResponse>.NativeClassPtr, 100666468);
        }
    }
}
