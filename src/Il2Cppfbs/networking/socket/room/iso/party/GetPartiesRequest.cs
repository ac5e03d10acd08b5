using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GetPartiesRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetPartiesRequest : Il2CppSystem.ValueType
    {
        static GetPartiesRequest()
        {
            Il2CppClassPointerStore<GetPartiesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GetPartiesRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPartiesRequest>.NativeClassPtr);
        }

        public GetPartiesRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetPartiesRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPartiesRequest>.NativeClassPtr))
        {
        }
    }
}
