using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GetDefaultPartyOptionsResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetDefaultPartyOptionsResponse : Il2CppSystem.ValueType
    {
        static GetDefaultPartyOptionsResponse()
        {
            Il2CppClassPointerStore<GetDefaultPartyOptionsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GetDefaultPartyOptionsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDefaultPartyOptionsResponse>.NativeClassPtr);
        }

        public GetDefaultPartyOptionsResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetDefaultPartyOptionsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDefaultPartyOptionsResponse>.NativeClassPtr))
        {
        }
    }
}
