using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.NotifyQuestActionRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class NotifyQuestActionRequest : Il2CppSystem.ValueType
    {
        static NotifyQuestActionRequest()
        {
            Il2CppClassPointerStore<NotifyQuestActionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "NotifyQuestActionRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyQuestActionRequest>.NativeClassPtr);
        }

        public NotifyQuestActionRequest(IntPtr pointer) : base(pointer)
        {
        }

        public NotifyQuestActionRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifyQuestActionRequest>.NativeClassPtr))
        {
        }
    }
}
