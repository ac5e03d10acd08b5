using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.inbox.GetMessagesRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetMessagesRequest : Il2CppSystem.ValueType
    {
        static GetMessagesRequest()
        {
            Il2CppClassPointerStore<GetMessagesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetMessagesRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMessagesRequest>.NativeClassPtr);
        }

        public GetMessagesRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetMessagesRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMessagesRequest>.NativeClassPtr))
        {
        }
    }
}
