using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.inbox.GetGiftsResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetGiftsResponse : Il2CppSystem.ValueType
    {
        static GetGiftsResponse()
        {
            Il2CppClassPointerStore<GetGiftsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetGiftsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGiftsResponse>.NativeClassPtr);
        }

        public GetGiftsResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetGiftsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGiftsResponse>.NativeClassPtr))
        {
        }
    }
}
