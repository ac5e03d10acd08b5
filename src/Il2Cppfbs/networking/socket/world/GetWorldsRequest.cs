/*
 * Wraps the native request type for fetching worlds, which is serialized with FlatBuffers. The
 * static constructor resolves the class, its __p table field and handles for a create method and
 * for adding page, page size and section id fields. Of these, only EndGetWorldsRequest is exposed
 * here as a managed call. In the usual FlatBuffers order, the table is started and its fields are
 * added on a builder before EndGetWorldsRequest closes it and returns its offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    // Namespace: fbs.networking.socket.world
    public sealed class GetWorldsRequest : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        // Constructors
        public GetWorldsRequest(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new native instance of the resolved class.
        /// </summary>
        public GetWorldsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWorldsRequest>.NativeClassPtr)) {}

        /// <summary>
        /// Table view read from the inline __p field, found at the object pointer plus the runtime
        /// field offset.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                var value = new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr,  (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
                return value;
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568807, XrefRangeEnd = 568810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.GetWorldsRequest> EndGetWorldsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Collects a native exception pointer if the static method throws.
            System.IntPtr exc = default;
            // A one-slot argument array on the stack holds the builder's native pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Unlike the NotNull variant used by the response getters, this conversion does not
            // reject a null builder here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // IntPtr.Zero as the instance argument makes this a static call.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetWorldsRequest_Public_Static_Offset_1_GetWorldsRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret is wrapped directly as an Offset object instead of being unboxed into a
            // primitive the way the int getters in the response types are.
            return new Il2CppGoogle.FlatBuffers.Offset<GetWorldsRequest>(ret);
        }

        #region Il2CppInspector
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handles for the create method and the per-field add methods; the StringOffset parameter
        /// means the section id string must already be written to the builder before it is added.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateGetWorldsRequest_Public_Static_Offset_1_GetWorldsRequest_FlatBufferBuilder_Int32_Int32_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddPageSize_Public_Static_Void_FlatBufferBuilder_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddSectionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndGetWorldsRequest_Public_Static_Offset_1_GetWorldsRequest_FlatBufferBuilder_0;
        /// <summary>
        /// Resolves everything once; NativeClassPtr must be set and the class initialized before
        /// the field and token lookups that depend on it.
        /// </summary>
        static GetWorldsRequest()
        {
            Il2CppClassPointerStore<GetWorldsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetWorldsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWorldsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWorldsRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldsRequest>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr_CreateGetWorldsRequest_Public_Static_Offset_1_GetWorldsRequest_FlatBufferBuilder_Int32_Int32_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldsRequest>.NativeClassPtr, 100665071);
            NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldsRequest>.NativeClassPtr, 100665072);
            NativeMethodInfoPtr_AddPageSize_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldsRequest>.NativeClassPtr, 100665073);
            NativeMethodInfoPtr_AddSectionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldsRequest>.NativeClassPtr, 100665074);
            NativeMethodInfoPtr_EndGetWorldsRequest_Public_Static_Offset_1_GetWorldsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldsRequest>.NativeClassPtr, 100665075);
        }
        #endregion
    }
}
