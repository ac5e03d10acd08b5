using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GivePartyHeartRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GivePartyHeartRequest : Il2CppSystem.ValueType
    {
        static GivePartyHeartRequest()
        {
            Il2CppClassPointerStore<GivePartyHeartRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GivePartyHeartRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GivePartyHeartRequest>.NativeClassPtr);
        }

        public GivePartyHeartRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GivePartyHeartRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GivePartyHeartRequest>.NativeClassPtr))
        {
        }
    }
}
