using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.EndPartyRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class EndPartyRequest : Il2CppSystem.ValueType
    {
        static EndPartyRequest()
        {
            Il2CppClassPointerStore<EndPartyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "EndPartyRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndPartyRequest>.NativeClassPtr);
        }

        public EndPartyRequest(IntPtr pointer) : base(pointer)
        {
        }

        public EndPartyRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndPartyRequest>.NativeClassPtr))
        {
        }
    }
}
