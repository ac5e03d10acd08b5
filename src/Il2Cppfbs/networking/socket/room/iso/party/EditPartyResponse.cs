using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.EditPartyResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class EditPartyResponse : Il2CppSystem.ValueType
    {
        static EditPartyResponse()
        {
            Il2CppClassPointerStore<EditPartyResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "EditPartyResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditPartyResponse>.NativeClassPtr);
        }

        public EditPartyResponse(IntPtr pointer) : base(pointer)
        {
        }

        public EditPartyResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditPartyResponse>.NativeClassPtr))
        {
        }
    }
}
