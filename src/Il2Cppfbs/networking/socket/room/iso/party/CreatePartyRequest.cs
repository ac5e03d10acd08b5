using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.CreatePartyRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class CreatePartyRequest : Il2CppSystem.ValueType
    {
        static CreatePartyRequest()
        {
            Il2CppClassPointerStore<CreatePartyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "CreatePartyRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePartyRequest>.NativeClassPtr);
        }

        public CreatePartyRequest(IntPtr pointer) : base(pointer)
        {
        }

        public CreatePartyRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePartyRequest>.NativeClassPtr))
        {
        }
    }
}
