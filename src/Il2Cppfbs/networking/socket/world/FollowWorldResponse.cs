/*
 * Wraps the native response table for following a world. The static constructor resolves the
 * class, runs its initializer, and caches the __p field handle and the init method handle. The
 * members only wrap or allocate instances and expose the embedded Table through __p.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    public sealed unsafe class FollowWorldResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __p field; its offset locates the Table inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static FollowWorldResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.world", "FollowWorldResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldResponse>.NativeClassPtr);
            FollowWorldResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldResponse>.NativeClassPtr, "__p");
            // The token must correspond to this type's init method in the loaded assembly.
            FollowWorldResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldResponse>.NativeClassPtr, 100664995);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address.
        /// </summary>
        public FollowWorldResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance; no initializer is invoked.
        /// </summary>
        public FollowWorldResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldResponse>.NativeClassPtr))
        {
        }

        public global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Instance address plus __p offset gives the Table's location, which is then boxed
                // and wrapped.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
