using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.GetProgressionRoomsResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetProgressionRoomsResponse : Il2CppSystem.ValueType
    {
        static GetProgressionRoomsResponse()
        {
            Il2CppClassPointerStore<GetProgressionRoomsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "GetProgressionRoomsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetProgressionRoomsResponse>.NativeClassPtr);
        }

        public GetProgressionRoomsResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetProgressionRoomsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetProgressionRoomsResponse>.NativeClassPtr))
        {
        }
    }
}
