/*
 * Wraps a native FlatBuffers table type so managed code can reach it. The static constructor
 * caches the native class, its __p field and its methods once, and the members then call the
 * native runtime through those pointers. EndCreateVoiceCallRequest finishes a table on a
 * FlatBufferBuilder, and __p reads the table handle stored inside an instance.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class CreateVoiceCallRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for the __p field; the __p getter adds its runtime offset to the object
        /// address to find the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateCreateVoiceCallRequest_Public_Static_Offset_1_CreateVoiceCallRequest_FlatBufferBuilder_VoiceCallType_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_VoiceCallType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndCreateVoiceCallRequest_Public_Static_Offset_1_CreateVoiceCallRequest_FlatBufferBuilder_0;
        
        /// <summary>
        /// Runs once before any member of the type is used, so every cached pointer is set before a
        /// wrapper reads it.
        /// </summary>
        static CreateVoiceCallRequest()
        {
            Il2CppClassPointerStore<CreateVoiceCallRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "CreateVoiceCallRequest");
            // Makes sure the native class's own static initialisation has run before any of its
            // methods are invoked through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateVoiceCallRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateVoiceCallRequest>.NativeClassPtr, "__p");
            // Methods are looked up by metadata token, so these numbers must match the native
            // assembly that is loaded.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateVoiceCallRequest>.NativeClassPtr, 100667957);
            NativeMethodInfoPtr_CreateCreateVoiceCallRequest_Public_Static_Offset_1_CreateVoiceCallRequest_FlatBufferBuilder_VoiceCallType_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateVoiceCallRequest>.NativeClassPtr, 100667958);
            NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_VoiceCallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateVoiceCallRequest>.NativeClassPtr, 100667959);
            NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateVoiceCallRequest>.NativeClassPtr, 100667960);
            NativeMethodInfoPtr_EndCreateVoiceCallRequest_Public_Static_Offset_1_CreateVoiceCallRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateVoiceCallRequest>.NativeClassPtr, 100667961);
        }
        
        /// <summary>
        /// Calls the native static End method with the builder as its only argument. In FlatBuffers
        /// builder usage the table's fields are added to the same builder first, and the returned
        /// offset locates the finished table inside that builder's buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576297, XrefRangeEnd = 576300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Offset<Il2Cppfbs.networking.socket.inbox.CreateVoiceCallRequest> EndCreateVoiceCallRequest(FlatBufferBuilder builder)
        {
            IntPtr exceptionPtr = default(IntPtr);
            // One-slot argument array on the stack, holding the builder's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCreateVoiceCallRequest_Public_Static_Offset_1_CreateVoiceCallRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            // Turns a native exception reported through exceptionPtr into a managed throw before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return new Offset<Il2Cppfbs.networking.socket.inbox.CreateVoiceCallRequest>(intPtr);
        }
        
        public CreateVoiceCallRequest(IntPtr pointer)
            : base(pointer)
        {
        }
        
        public CreateVoiceCallRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateVoiceCallRequest>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // The runtime's field offset counts from the start of the object, header included,
                // so it is added to the object pointer itself. For example, an object at address A
                // with offset 16 has __p at A+16.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
