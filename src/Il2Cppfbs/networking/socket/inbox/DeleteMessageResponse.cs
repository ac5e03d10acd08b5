/*
 * Wraps a native FlatBuffers response table that holds only its table handle. The static
 * constructor caches the class and __p field pointers, and the __p getter reads the handle from an
 * instance.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class DeleteMessageResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        static DeleteMessageResponse()
        {
            Il2CppClassPointerStore<DeleteMessageResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "DeleteMessageResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteMessageResponse>.NativeClassPtr);
            // Field handle whose offset the __p getter adds to the object address.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteMessageResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteMessageResponse>.NativeClassPtr, 100667974);
        }
        
        public DeleteMessageResponse(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Creates a new native instance through the runtime, using the cached class pointer.
        /// </summary>
        public DeleteMessageResponse()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteMessageResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // The offset counts from the object start, header included; for example, offset 16
                // on an object at A gives A+16.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
