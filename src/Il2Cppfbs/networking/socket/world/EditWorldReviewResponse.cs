/*
 * Wraps the native response table for a world review edit. Its static constructor resolves the
 * class, runs the class initializer, and caches the __p field handle and one method handle. The
 * members only wrap or allocate instances and read __p.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    public sealed unsafe class EditWorldReviewResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __p field; its offset locates the embedded Table within an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static EditWorldReviewResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.world", "EditWorldReviewResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewResponse>.NativeClassPtr);
            EditWorldReviewResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewResponse>.NativeClassPtr, "__p");
            // Resolved by metadata token like the request's handles; this token must match the
            // loaded assembly.
            EditWorldReviewResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewResponse>.NativeClassPtr, 100664989);
        }

        /// <summary>
        /// Wraps a native instance that already exists at the given address.
        /// </summary>
        public EditWorldReviewResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance; no initializer method is called.
        /// </summary>
        public EditWorldReviewResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewResponse>.NativeClassPtr))
        {
        }

        public global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Same address arithmetic as the request type: the instance address plus the __p
                // offset, boxed afterwards as a Table.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
