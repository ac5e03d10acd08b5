/*
 * Exposes the native table behind the reply to a recent tip message deletion. It offers only
 * construction and access to the embedded Table. The static constructor resolves the class and the
 * __p field handle that the accessor relies on.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.tip_jar
{
    public sealed class DeleteRecentTipMessageResponse : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static DeleteRecentTipMessageResponse()
        {
            // Finds the native class by assembly, namespace and name, and stores it for shared use
            // by the constructor and boxing code.
            Il2CppClassPointerStore<DeleteRecentTipMessageResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "DeleteRecentTipMessageResponse");
            System.IntPtr classPtr = Il2CppClassPointerStore<DeleteRecentTipMessageResponse>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667470);
        }

        // Constructors
        public DeleteRecentTipMessageResponse(System.IntPtr pointer) : base(pointer)
        {
        }

        public DeleteRecentTipMessageResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteRecentTipMessageResponse>.NativeClassPtr))
        {
        }

        // Fields
        public unsafe Table __p
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the header-inclusive field offset to the object pointer to reach the Table
                // bytes.
                System.IntPtr fieldAddress = (System.IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Copies the Table into a new box, so the caller gets a snapshot.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
