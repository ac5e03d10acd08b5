using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.backdrop
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetAvailableBackdropsResponse : Il2CppSystem.ValueType
    {
        static GetAvailableBackdropsResponse()
        {
            Il2CppClassPointerStore<GetAvailableBackdropsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.backdrop", "GetAvailableBackdropsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAvailableBackdropsResponse>.NativeClassPtr);
        }

        public GetAvailableBackdropsResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetAvailableBackdropsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAvailableBackdropsResponse>.NativeClassPtr))
        {
        }
    }
}
