/*
 * Binds the response class with the same shape as the request type next to it. Static construction
 * looks up the native class by assembly, namespace and class name, then initializes it. It caches
 * a handle for the __p field by name and one for an __init method by token. Instances either adopt
 * a pointer handed in or get a newly allocated boxed native object, and __p exposes the field as a
 * Table.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class SetSeenDropsResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __p field. It is resolved by name after the class pointer is
        /// stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        /// <summary>
        /// C# runs this before any instance constructor or member, so each handle is set by the
        /// time a getter uses it.
        /// </summary>
        static SetSeenDropsResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenDropsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SetSeenDropsResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenDropsResponse>.NativeClassPtr);
            global::Il2Cppfbs.networking.socket.shop.SetSeenDropsResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenDropsResponse>.NativeClassPtr, "__p");
            global::Il2Cppfbs.networking.socket.shop.SetSeenDropsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenDropsResponse>.NativeClassPtr, 100666683);
        }
        
        /// <summary>
        /// Wraps a native object pointer supplied by the caller; this constructor allocates
        /// nothing.
        /// </summary>
        public SetSeenDropsResponse(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed native instance of the class that the static constructor
        /// resolved.
        /// </summary>
        public SetSeenDropsResponse() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenDropsResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.SetSeenDropsResponse.NativeFieldInfoPtr___p))));
                // il2cpp_value_box creates a new boxed Table from the bytes at fieldPtr, so the
                // returned wrapper is a separate object from this instance.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
