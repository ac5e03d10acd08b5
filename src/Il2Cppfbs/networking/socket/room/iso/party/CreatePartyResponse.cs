using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.CreatePartyResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class CreatePartyResponse : Il2CppSystem.ValueType
    {
        static CreatePartyResponse()
        {
            Il2CppClassPointerStore<CreatePartyResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "CreatePartyResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePartyResponse>.NativeClassPtr);
        }

        public CreatePartyResponse(IntPtr pointer) : base(pointer)
        {
        }

        public CreatePartyResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePartyResponse>.NativeClassPtr))
        {
        }
    }
}
