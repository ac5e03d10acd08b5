/*
 * Exposes the native table carried by a speaker invitation event in a voice room, with only
 * construction and access to the embedded Table. The static constructor resolves the native class
 * once and caches the field handle that the __p accessor reads through.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice
{
    public sealed class SpeakerInvitationEvent : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static SpeakerInvitationEvent()
        {
            // Looks up the native class by assembly, namespace and name before any handle is
            // resolved against it.
            Il2CppClassPointerStore<SpeakerInvitationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "SpeakerInvitationEvent");
            System.IntPtr classPtr = Il2CppClassPointerStore<SpeakerInvitationEvent>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667454);
        }

        // Constructors
        public SpeakerInvitationEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public SpeakerInvitationEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakerInvitationEvent>.NativeClassPtr))
        {
        }

        // Fields
        public unsafe Table __p
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset already includes the object header, so it is added directly to
                // the boxed object's pointer.
                System.IntPtr fieldAddress = (System.IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Returns a boxed copy of the Table, not a reference into this event.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
