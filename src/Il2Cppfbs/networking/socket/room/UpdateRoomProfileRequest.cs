namespace Il2Cppfbs.networking.socket.room
{
    /// <summary>
    /// Builder-side wrapper for a room profile update; only the finishing step of the table build
    /// is exposed as a method here.
    /// </summary>
    public sealed class UpdateRoomProfileRequest : global::Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        /// <summary>
        /// Resolved along with the field adders but not exposed as a method here, so building must
        /// go through the native builder directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateUpdateRoomProfileRequest_Public_Static_Offset_1_UpdateRoomProfileRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Int32_AccessPolicy_VectorOffset_StringOffset_StringOffset_StringOffset_StringOffset_Boolean_StringOffset_Boolean_StringOffset_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRoomDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddMaxCount_Public_Static_Void_FlatBufferBuilder_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddAccessPolicy_Public_Static_Void_FlatBufferBuilder_AccessPolicy_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddImage_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddMusicDispName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddMusicUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddContentLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddDirectorySubcategory_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddIsHome_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddThumbnailFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddAllowsSpectating_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddImageFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRequires18Plus_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndUpdateRoomProfileRequest_Public_Static_Offset_1_UpdateRoomProfileRequest_FlatBufferBuilder_0;
        /// <summary>
        /// Tokens 100667394 to 100667411 are assigned in declaration order; inserting a pointer in
        /// the middle would shift every later lookup.
        /// </summary>
        static UpdateRoomProfileRequest()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll"
            , "fbs.networking.socket.room"
            , "UpdateRoomProfileRequest");
            // Class initialisation must precede the token lookups below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667394);
            NativeMethodInfoPtr_CreateUpdateRoomProfileRequest_Public_Static_Offset_1_UpdateRoomProfileRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Int32_AccessPolicy_VectorOffset_StringOffset_StringOffset_StringOffset_StringOffset_Boolean_StringOffset_Boolean_StringOffset_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667395);
            NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667396);
            NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667397);
            NativeMethodInfoPtr_AddRoomDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667398);
            NativeMethodInfoPtr_AddMaxCount_Public_Static_Void_FlatBufferBuilder_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667399);
            NativeMethodInfoPtr_AddAccessPolicy_Public_Static_Void_FlatBufferBuilder_AccessPolicy_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667400);
            NativeMethodInfoPtr_AddImage_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667401);
            NativeMethodInfoPtr_AddMusicDispName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667402);
            NativeMethodInfoPtr_AddMusicUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667403);
            NativeMethodInfoPtr_AddContentLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667404);
            NativeMethodInfoPtr_AddDirectorySubcategory_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667405);
            NativeMethodInfoPtr_AddIsHome_Public_Static_Void_FlatBufferBuilder_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667406);
            NativeMethodInfoPtr_AddThumbnailFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667407);
            NativeMethodInfoPtr_AddAllowsSpectating_Public_Static_Void_FlatBufferBuilder_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667408);
            NativeMethodInfoPtr_AddImageFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667409);
            NativeMethodInfoPtr_AddRequires18Plus_Public_Static_Void_FlatBufferBuilder_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667410);
            NativeMethodInfoPtr_EndUpdateRoomProfileRequest_Public_Static_Offset_1_UpdateRoomProfileRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr, 100667411);
        }
        
        /// <summary>
        /// CallerCount 0 means nothing in the native code calls this; it is kept for managed
        /// callers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575049, XrefRangeEnd = 575053, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<UpdateRoomProfileRequest> EndUpdateRoomProfileRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            global::System.IntPtr ptr = default;
            // One slot for the only argument; stackalloc memory lives only for this call, which is
            // all the invoke needs.
            global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
            *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static method, so a zero instance pointer is passed.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdateRoomProfileRequest_Public_Static_Offset_1_UpdateRoomProfileRequest_FlatBufferBuilder_0, (global::System.IntPtr)0, (void**)ptr2, out ptr);
            // Rethrows a native failure, such as a missing required field, before the offset is
            // used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned Offset is a position within the builder's buffer and is only meaningful
            // on that same builder.
            return new global::Il2CppGoogle.FlatBuffers.Offset<UpdateRoomProfileRequest>(intPtr);
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Pointer to the embedded table field inside this boxed value.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
        
        public UpdateRoomProfileRequest(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates an empty native instance; its table refers to no buffer until initialised.
        /// </summary>
        public UpdateRoomProfileRequest() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRoomProfileRequest>.NativeClassPtr))
        {
        }
    }
}
