using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GetPartyDetailsRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetPartyDetailsRequest : Il2CppSystem.ValueType
    {
        static GetPartyDetailsRequest()
        {
            Il2CppClassPointerStore<GetPartyDetailsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GetPartyDetailsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPartyDetailsRequest>.NativeClassPtr);
        }

        public GetPartyDetailsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetPartyDetailsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPartyDetailsRequest>.NativeClassPtr))
        {
        }
    }
}
