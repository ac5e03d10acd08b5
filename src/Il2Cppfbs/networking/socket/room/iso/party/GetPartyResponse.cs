using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GetPartyResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetPartyResponse : Il2CppSystem.ValueType
    {
        static GetPartyResponse()
        {
            Il2CppClassPointerStore<GetPartyResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GetPartyResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPartyResponse>.NativeClassPtr);
        }

        public GetPartyResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetPartyResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPartyResponse>.NativeClassPtr))
        {
        }
    }
}
