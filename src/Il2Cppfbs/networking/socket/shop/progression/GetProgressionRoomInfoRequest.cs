using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.GetProgressionRoomInfoRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetProgressionRoomInfoRequest : Il2CppSystem.ValueType
    {
        static GetProgressionRoomInfoRequest()
        {
            Il2CppClassPointerStore<GetProgressionRoomInfoRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "GetProgressionRoomInfoRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetProgressionRoomInfoRequest>.NativeClassPtr);
        }

        public GetProgressionRoomInfoRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetProgressionRoomInfoRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetProgressionRoomInfoRequest>.NativeClassPtr))
        {
        }
    }
}
