using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GetPartyLeaderboardRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetPartyLeaderboardRequest : Il2CppSystem.ValueType
    {
        static GetPartyLeaderboardRequest()
        {
            Il2CppClassPointerStore<GetPartyLeaderboardRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GetPartyLeaderboardRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPartyLeaderboardRequest>.NativeClassPtr);
        }

        public GetPartyLeaderboardRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetPartyLeaderboardRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPartyLeaderboardRequest>.NativeClassPtr))
        {
        }
    }
}
