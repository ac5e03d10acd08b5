using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.NotifyDailyCampaignExpiredRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class NotifyDailyCampaignExpiredRequest : Il2CppSystem.ValueType
    {
        static NotifyDailyCampaignExpiredRequest()
        {
            Il2CppClassPointerStore<NotifyDailyCampaignExpiredRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "NotifyDailyCampaignExpiredRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyDailyCampaignExpiredRequest>.NativeClassPtr);
        }

        public NotifyDailyCampaignExpiredRequest(IntPtr pointer) : base(pointer)
        {
        }

        public NotifyDailyCampaignExpiredRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifyDailyCampaignExpiredRequest>.NativeClassPtr))
        {
        }
    }
}
