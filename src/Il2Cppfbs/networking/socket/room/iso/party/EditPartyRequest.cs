using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.EditPartyRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class EditPartyRequest : Il2CppSystem.ValueType
    {
        static EditPartyRequest()
        {
            Il2CppClassPointerStore<EditPartyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "EditPartyRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditPartyRequest>.NativeClassPtr);
        }

        public EditPartyRequest(IntPtr pointer) : base(pointer)
        {
        }

        public EditPartyRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditPartyRequest>.NativeClassPtr))
        {
        }
    }
}
