/*
 * Wraps a native IL2CPP value type in a managed class. The static constructor finds the native
 * class and runs its class initializer. It also caches the handles of its __p field and of an
 * __init method. Instances either take an existing native pointer or allocate a new boxed native
 * instance. Reading __p finds that field inside the boxed object and returns it as a FlatBuffers
 * Table wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class SetSeenDropsRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle that the __p getter passes to il2cpp_field_get_offset to find where
        /// the field sits in a boxed instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every field and method lookup after it takes that pointer as input.
        /// </summary>
        static SetSeenDropsRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenDropsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SetSeenDropsRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenDropsRequest>.NativeClassPtr);
            global::Il2Cppfbs.networking.socket.shop.SetSeenDropsRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenDropsRequest>.NativeClassPtr, "__p");
            global::Il2Cppfbs.networking.socket.shop.SetSeenDropsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenDropsRequest>.NativeClassPtr, 100666682);
        }
        
        /// <summary>
        /// Adopts the given native object pointer instead of allocating a new one.
        /// </summary>
        public SetSeenDropsRequest(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public SetSeenDropsRequest() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenDropsRequest>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is measured from the start of the boxed object, so adding it to
                // the object pointer gives the address of the field's bytes.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object.
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.SetSeenDropsRequest.NativeFieldInfoPtr___p))));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
