using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GetPartyDetailsResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetPartyDetailsResponse : Il2CppSystem.ValueType
    {
        static GetPartyDetailsResponse()
        {
            Il2CppClassPointerStore<GetPartyDetailsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GetPartyDetailsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPartyDetailsResponse>.NativeClassPtr);
        }

        public GetPartyDetailsResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetPartyDetailsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPartyDetailsResponse>.NativeClassPtr))
        {
        }
    }
}
