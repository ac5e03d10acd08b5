using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GetPartyLeaderboardResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetPartyLeaderboardResponse : Il2CppSystem.ValueType
    {
        static GetPartyLeaderboardResponse()
        {
            Il2CppClassPointerStore<GetPartyLeaderboardResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GetPartyLeaderboardResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPartyLeaderboardResponse>.NativeClassPtr);
        }

        public GetPartyLeaderboardResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetPartyLeaderboardResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPartyLeaderboardResponse>.NativeClassPtr))
        {
        }
    }
}
