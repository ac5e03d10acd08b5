/*
 * Exposes the native table carried by a voice time update event, with only construction and access
 * to the embedded Table. The static constructor resolves and initializes the native class, then
 * caches the __p field handle that each accessor call uses.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice
{
    public sealed class VoiceTimeUpdatedEvent : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static VoiceTimeUpdatedEvent()
        {
            // Registers the native class pointer so construction and boxing of this type can find
            // it.
            Il2CppClassPointerStore<VoiceTimeUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "VoiceTimeUpdatedEvent");
            System.IntPtr classPtr = Il2CppClassPointerStore<VoiceTimeUpdatedEvent>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667455);
        }

        // Constructors
        public VoiceTimeUpdatedEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public VoiceTimeUpdatedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceTimeUpdatedEvent>.NativeClassPtr))
        {
        }

        // Fields
        public unsafe Table __p
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the header-inclusive field offset to the object pointer to reach the
                // Table's bytes.
                System.IntPtr fieldAddress = (System.IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Copies the Table into a fresh box, so the caller holds a snapshot of this
                // event's table handle.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
