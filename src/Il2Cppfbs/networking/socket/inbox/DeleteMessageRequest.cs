/*
 * Wraps a native FlatBuffers request table for deleting a message. The static constructor resolves
 * the native class, the __p field and the methods by token. EndDeleteMessageRequest closes the
 * table on a builder through the native End method and returns its offset, and __p reads the table
 * handle of an instance.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class DeleteMessageRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateDeleteMessageRequest_Public_Static_Offset_1_DeleteMessageRequest_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddMessageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndDeleteMessageRequest_Public_Static_Offset_1_DeleteMessageRequest_FlatBufferBuilder_0;
        
        static DeleteMessageRequest()
        {
            // The class is found by assembly, namespace and name; every pointer lookup below
            // depends on this result.
            Il2CppClassPointerStore<DeleteMessageRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "DeleteMessageRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteMessageRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteMessageRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteMessageRequest>.NativeClassPtr, 100667970);
            NativeMethodInfoPtr_CreateDeleteMessageRequest_Public_Static_Offset_1_DeleteMessageRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteMessageRequest>.NativeClassPtr, 100667971);
            // Pointer to the native method that writes the message id field.
            NativeMethodInfoPtr_AddMessageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteMessageRequest>.NativeClassPtr, 100667972);
            NativeMethodInfoPtr_EndDeleteMessageRequest_Public_Static_Offset_1_DeleteMessageRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteMessageRequest>.NativeClassPtr, 100667973);
        }
        
        /// <summary>
        /// Closes the message table on the given builder through the native static method. In
        /// FlatBuffers builder usage the message id is added to the same builder before this call,
        /// and the returned offset locates the finished table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576322, XrefRangeEnd = 576325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Offset<Il2Cppfbs.networking.socket.inbox.DeleteMessageRequest> EndDeleteMessageRequest(FlatBufferBuilder builder)
        {
            IntPtr exceptionPtr = default(IntPtr);
            // Holds the single argument, the builder's native pointer, on the stack for the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // No instance pointer is passed because the method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDeleteMessageRequest_Public_Static_Offset_1_DeleteMessageRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Wraps the value returned by the native call in a managed Offset for this table type.
            return new Offset<Il2Cppfbs.networking.socket.inbox.DeleteMessageRequest>(intPtr);
        }
        
        public DeleteMessageRequest(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of this class through the runtime.
        /// </summary>
        public DeleteMessageRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteMessageRequest>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes a copy of the Table at the computed address and wraps it.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
