using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GetPartiesResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetPartiesResponse : Il2CppSystem.ValueType
    {
        static GetPartiesResponse()
        {
            Il2CppClassPointerStore<GetPartiesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GetPartiesResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPartiesResponse>.NativeClassPtr);
        }

        public GetPartiesResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetPartiesResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPartiesResponse>.NativeClassPtr))
        {
        }
    }
}
