using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.NotifyQuestActionResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class NotifyQuestActionResponse : Il2CppSystem.ValueType
    {
        static NotifyQuestActionResponse()
        {
            Il2CppClassPointerStore<NotifyQuestActionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "NotifyQuestActionResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyQuestActionResponse>.NativeClassPtr);
        }

        public NotifyQuestActionResponse(IntPtr pointer) : base(pointer)
        {
        }

        public NotifyQuestActionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifyQuestActionResponse>.NativeClassPtr))
        {
        }
    }
}
