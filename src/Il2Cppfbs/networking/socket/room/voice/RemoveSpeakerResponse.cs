/*
 * Exposes the native table behind the reply to removing a voice speaker, with only construction
 * and access to the embedded Table. The static constructor resolves the class, runs its native
 * initialization, and caches the __p field handle used by the accessor.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice
{
    public sealed class RemoveSpeakerResponse : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static RemoveSpeakerResponse()
        {
            // The stored class pointer lets the parameterless constructor allocate this type and
            // lets interop code box it.
            Il2CppClassPointerStore<RemoveSpeakerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "RemoveSpeakerResponse");
            System.IntPtr classPtr = Il2CppClassPointerStore<RemoveSpeakerResponse>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667453);
        }

        // Constructors
        public RemoveSpeakerResponse(System.IntPtr pointer) : base(pointer)
        {
        }

        public RemoveSpeakerResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveSpeakerResponse>.NativeClassPtr))
        {
        }

        // Fields
        public unsafe Table __p
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts from the start of the boxed object, so it is added to the
                // object's address.
                System.IntPtr fieldAddress = (System.IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the Table, so changes to the result do not reach this object.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
