using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.GetProgressionRoomsRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetProgressionRoomsRequest : Il2CppSystem.ValueType
    {
        static GetProgressionRoomsRequest()
        {
            Il2CppClassPointerStore<GetProgressionRoomsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "GetProgressionRoomsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetProgressionRoomsRequest>.NativeClassPtr);
        }

        public GetProgressionRoomsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetProgressionRoomsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetProgressionRoomsRequest>.NativeClassPtr))
        {
        }
    }
}
