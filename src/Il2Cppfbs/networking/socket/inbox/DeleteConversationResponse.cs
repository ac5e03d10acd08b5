/*
 * Wraps a native FlatBuffers response table that carries only its table handle. The static
 * constructor caches the class and __p field pointers, and the __p getter reads the handle from an
 * instance.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class DeleteConversationResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        static DeleteConversationResponse()
        {
            Il2CppClassPointerStore<DeleteConversationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "DeleteConversationResponse");
            // Makes sure the native class is initialised before anything is read through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteConversationResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteConversationResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteConversationResponse>.NativeClassPtr, 100667969);
        }
        
        /// <summary>
        /// Wraps an existing native object, whose pointer must refer to an instance of this class.
        /// </summary>
        public DeleteConversationResponse(IntPtr pointer)
            : base(pointer)
        {
        }
        
        public DeleteConversationResponse()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteConversationResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // The field offset includes the object header, so it is added to the boxed
                // object's own address.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
