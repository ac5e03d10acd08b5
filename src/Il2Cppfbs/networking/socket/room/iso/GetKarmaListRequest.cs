/*
 * Wraps a native flat-buffer value type that exposes only its embedded __p table. The static
 * constructor resolves the class and the field handle, and __p then copies the table out of the
 * native object's memory at the field's offset.
 */
namespace Il2Cppfbs.networking.socket.room.iso
{
    public sealed class GetKarmaListRequest : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of __p; only its offset is read.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static GetKarmaListRequest()
        {
            // The class pointer is stored before the init call and the lookups that take it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetKarmaListRequest>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetKarmaListRequest");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetKarmaListRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetKarmaListRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetKarmaListRequest>.NativeClassPtr, 100667606);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer.
        /// </summary>
        public GetKarmaListRequest(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates and wraps a new native object of this class.
        /// </summary>
        public GetKarmaListRequest()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetKarmaListRequest>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing the bytes at the field's address yields a separate Table object for the
                // caller.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
