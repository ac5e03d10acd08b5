using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GetDefaultPartyOptionsRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetDefaultPartyOptionsRequest : Il2CppSystem.ValueType
    {
        static GetDefaultPartyOptionsRequest()
        {
            Il2CppClassPointerStore<GetDefaultPartyOptionsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GetDefaultPartyOptionsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDefaultPartyOptionsRequest>.NativeClassPtr);
        }

        public GetDefaultPartyOptionsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetDefaultPartyOptionsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDefaultPartyOptionsRequest>.NativeClassPtr))
        {
        }
    }
}
