using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.EndPartyResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class EndPartyResponse : Il2CppSystem.ValueType
    {
        static EndPartyResponse()
        {
            Il2CppClassPointerStore<EndPartyResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "EndPartyResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndPartyResponse>.NativeClassPtr);
        }

        public EndPartyResponse(IntPtr pointer) : base(pointer)
        {
        }

        public EndPartyResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndPartyResponse>.NativeClassPtr))
        {
        }
    }
}
