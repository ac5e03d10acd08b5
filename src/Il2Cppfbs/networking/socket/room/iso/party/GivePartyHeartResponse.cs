using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GivePartyHeartResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GivePartyHeartResponse : Il2CppSystem.ValueType
    {
        static GivePartyHeartResponse()
        {
            Il2CppClassPointerStore<GivePartyHeartResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GivePartyHeartResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GivePartyHeartResponse>.NativeClassPtr);
        }

        public GivePartyHeartResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GivePartyHeartResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GivePartyHeartResponse>.NativeClassPtr))
        {
        }
    }
}
