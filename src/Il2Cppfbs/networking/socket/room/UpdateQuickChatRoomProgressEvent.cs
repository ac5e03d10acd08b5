/*
 * Wraps a native IL2CPP value type so managed code can reach a FlatBuffers event. The static
 * constructor resolves the native class, initializes it, then looks up the `__p` field and one
 * method by token. The `__p` getter reads that field from the native object at its runtime offset.
 */
namespace Il2Cppfbs.networking.socket.room
{
    public sealed class UpdateQuickChatRoomProgressEvent : global::Il2CppSystem.ValueType
    {
        
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// The class pointer must be stored before class init and the field and method lookups,
        /// because each of them takes it as input.
        /// </summary>
        static UpdateQuickChatRoomProgressEvent()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateQuickChatRoomProgressEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll"
            , "fbs.networking.socket.room"
            , "UpdateQuickChatRoomProgressEvent");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateQuickChatRoomProgressEvent>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateQuickChatRoomProgressEvent>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateQuickChatRoomProgressEvent>.NativeClassPtr, 100667393);
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for `__p`.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table struct found at that address so the Table wrapper can hold it as
                // an object.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public UpdateQuickChatRoomProgressEvent(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance of the resolved class.
        /// </summary>
        public UpdateQuickChatRoomProgressEvent() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateQuickChatRoomProgressEvent>.NativeClassPtr))
        {
        }
    }
}
