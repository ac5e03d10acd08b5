/*
 * Wraps the native leave-room request, a FlatBuffers table that exposes no fields of its own here.
 * The static constructor resolves the class, its __p field and one method handle, and __p is the
 * only accessor.
 */
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    // Namespace: fbs.networking.socket.world
    public sealed class LeaveRoomRequest : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        // Constructors
        public LeaveRoomRequest(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a native instance; the static constructor has already set NativeClassPtr.
        /// </summary>
        public LeaveRoomRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveRoomRequest>.NativeClassPtr)) {}

        /// <summary>
        /// Returns the embedded table found at the object pointer plus the runtime offset of __p.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                var value = new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr,  (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
                return value;
            }
        }

        #region Il2CppInspector
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// The class lookup and il2cpp_runtime_class_init come first, so the field and token
        /// lookups get a valid, initialized class pointer.
        /// </summary>
        static LeaveRoomRequest()
        {
            Il2CppClassPointerStore<LeaveRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "LeaveRoomRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveRoomRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveRoomRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveRoomRequest>.NativeClassPtr, 100665080);
        }
        #endregion
    }
}
