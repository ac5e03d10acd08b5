using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.inbox.GetMessageReactionsRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetMessageReactionsRequest : Il2CppSystem.ValueType
    {
        static GetMessageReactionsRequest()
        {
            Il2CppClassPointerStore<GetMessageReactionsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetMessageReactionsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMessageReactionsRequest>.NativeClassPtr);
        }

        public GetMessageReactionsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetMessageReactionsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMessageReactionsRequest>.NativeClassPtr))
        {
        }
    }
}
