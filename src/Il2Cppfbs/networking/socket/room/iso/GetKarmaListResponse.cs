/*
 * Exposes a native flat-buffer value type to managed code; its only readable member is the
 * embedded __p table. The static constructor stores the class pointer and the __p field handle,
 * which the getter combines to find the table inside the native object and box a copy of it.
 */
namespace Il2Cppfbs.networking.socket.room.iso
{
    public sealed class GetKarmaListResponse : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for __p, used to get its offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static GetKarmaListResponse()
        {
            // Stored first: the init call and field lookup below both need this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetKarmaListResponse>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetKarmaListResponse");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetKarmaListResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetKarmaListResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetKarmaListResponse>.NativeClassPtr, 100667607);
        }

        /// <summary>
        /// Wraps a native object that already exists.
        /// </summary>
        public GetKarmaListResponse(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object of this class for the wrapper to hold.
        /// </summary>
        public GetKarmaListResponse()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetKarmaListResponse>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Object address plus field offset gives where the table's bytes sit.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
