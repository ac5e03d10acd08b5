using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.inbox.GetMessageReactionsResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetMessageReactionsResponse : Il2CppSystem.ValueType
    {
        static GetMessageReactionsResponse()
        {
            Il2CppClassPointerStore<GetMessageReactionsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetMessageReactionsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMessageReactionsResponse>.NativeClassPtr);
        }

        public GetMessageReactionsResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetMessageReactionsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMessageReactionsResponse>.NativeClassPtr))
        {
        }
    }
}
