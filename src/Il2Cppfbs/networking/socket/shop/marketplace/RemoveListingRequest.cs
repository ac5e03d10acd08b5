/*
 * Wraps a native struct type for removing a listing and lets managed code finish such a table in a
 * FlatBuffers builder. It does this through EndRemoveListingRequest, which returns the offset of
 * the completed table. In the usual FlatBuffers pattern, the table is started on the same builder
 * and its listing id string offset is added before End is called. The static constructor also
 * resolves handles for a create method and an id setter, but only End has a managed wrapper in
 * this type. The wrapped call forwards native pointers to the runtime and rethrows native
 * exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop.marketplace
{
    // Namespace: fbs.networking.socket.shop.marketplace
    public sealed class RemoveListingRequest : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRemoveListingRequest_Public_Static_Offset_1_RemoveListingRequest_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddListingId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndRemoveListingRequest_Public_Static_Offset_1_RemoveListingRequest_FlatBufferBuilder_0;

        // Constructors
        static RemoveListingRequest()
        {
            // Resolves the native class first, because every later lookup in this constructor
            // takes its pointer.
            Il2CppClassPointerStore<RemoveListingRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "RemoveListingRequest");
            // Runs the native class initializer before the field and the four method handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveListingRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveListingRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListingRequest>.NativeClassPtr, 100666989);
            NativeMethodInfoPtr_CreateRemoveListingRequest_Public_Static_Offset_1_RemoveListingRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListingRequest>.NativeClassPtr, 100666990);
            NativeMethodInfoPtr_AddListingId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListingRequest>.NativeClassPtr, 100666991);
            NativeMethodInfoPtr_EndRemoveListingRequest_Public_Static_Offset_1_RemoveListingRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListingRequest>.NativeClassPtr, 100666992);
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating a new one.
        /// </summary>
        public RemoveListingRequest(IntPtr pointer) : base(pointer) { }
        
        public RemoveListingRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveListingRequest>.NativeClassPtr)) { }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Points into the native object at the offset of the __p field; a wrapper without
                // a native object fails here.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the table struct at that address and wraps the boxed object for managed
                // use.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
        
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574026, XrefRangeEnd = 574029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.RemoveListingRequest> EndRemoveListingRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static method, so there is no instance pointer; the builder is the only entry in
            // __args.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRemoveListingRequest_Public_Static_Offset_1_RemoveListingRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out exc);
            // Rethrows any native exception reported in exc before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned boxed offset as an Offset typed for this table, so it can be
            // handed to a parent table or to the builder's Finish.
            return new Il2CppGoogle.FlatBuffers.Offset<RemoveListingRequest>(ret);
        }
    }
}
