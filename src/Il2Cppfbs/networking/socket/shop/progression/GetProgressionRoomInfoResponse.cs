using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.GetProgressionRoomInfoResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetProgressionRoomInfoResponse : Il2CppSystem.ValueType
    {
        static GetProgressionRoomInfoResponse()
        {
            Il2CppClassPointerStore<GetProgressionRoomInfoResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "GetProgressionRoomInfoResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetProgressionRoomInfoResponse>.NativeClassPtr);
        }

        public GetProgressionRoomInfoResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetProgressionRoomInfoResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetProgressionRoomInfoResponse>.NativeClassPtr))
        {
        }
    }
}
