using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GetPartyRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetPartyRequest : Il2CppSystem.ValueType
    {
        static GetPartyRequest()
        {
            Il2CppClassPointerStore<GetPartyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GetPartyRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPartyRequest>.NativeClassPtr);
        }

        public GetPartyRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetPartyRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPartyRequest>.NativeClassPtr))
        {
        }
    }
}
