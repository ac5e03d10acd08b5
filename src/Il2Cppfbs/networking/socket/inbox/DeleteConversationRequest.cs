/*
 * Wraps a native FlatBuffers request table for deleting a conversation. The static constructor
 * looks up the native class, the __p field and the methods by token once.
 * EndDeleteConversationRequest passes a builder to the native End method and wraps the offset it
 * returns, and __p reads the table handle held in an instance.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class DeleteConversationRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateDeleteConversationRequest_Public_Static_Offset_1_DeleteConversationRequest_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndDeleteConversationRequest_Public_Static_Offset_1_DeleteConversationRequest_FlatBufferBuilder_0;
        
        /// <summary>
        /// Static constructor: runs before first use, so the pointers read by the members below are
        /// already set.
        /// </summary>
        static DeleteConversationRequest()
        {
            Il2CppClassPointerStore<DeleteConversationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "DeleteConversationRequest");
            // Runs the native class's static initialisation before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteConversationRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteConversationRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteConversationRequest>.NativeClassPtr, 100667965);
            NativeMethodInfoPtr_CreateDeleteConversationRequest_Public_Static_Offset_1_DeleteConversationRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteConversationRequest>.NativeClassPtr, 100667966);
            NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteConversationRequest>.NativeClassPtr, 100667967);
            NativeMethodInfoPtr_EndDeleteConversationRequest_Public_Static_Offset_1_DeleteConversationRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteConversationRequest>.NativeClassPtr, 100667968);
        }
        
        /// <summary>
        /// Finishes the request table on the given builder by invoking the native static method. In
        /// FlatBuffers builder usage the conversation id is added to the same builder before this
        /// call, and the returned offset points at the finished table in that buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576313, XrefRangeEnd = 576316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Offset<Il2Cppfbs.networking.socket.inbox.DeleteConversationRequest> EndDeleteConversationRequest(FlatBufferBuilder builder)
        {
            IntPtr exceptionPtr = default(IntPtr);
            // A stack array with room for exactly one argument, the builder's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDeleteConversationRequest_Public_Static_Offset_1_DeleteConversationRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            // Raises a managed exception if the native call reported one, so a failed call never
            // returns an offset.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return new Offset<Il2Cppfbs.networking.socket.inbox.DeleteConversationRequest>(intPtr);
        }
        
        public DeleteConversationRequest(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Creates a new native object of this class through the runtime.
        /// </summary>
        public DeleteConversationRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteConversationRequest>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // Object address plus field offset gives the address of __p inside the boxed
                // instance; the offset already includes the object header.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table found there into a new object and wraps that copy.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
