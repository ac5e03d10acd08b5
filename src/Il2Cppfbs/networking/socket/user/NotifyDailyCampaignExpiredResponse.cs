using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.NotifyDailyCampaignExpiredResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class NotifyDailyCampaignExpiredResponse : Il2CppSystem.ValueType
    {
        static NotifyDailyCampaignExpiredResponse()
        {
            Il2CppClassPointerStore<NotifyDailyCampaignExpiredResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "NotifyDailyCampaignExpiredResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyDailyCampaignExpiredResponse>.NativeClassPtr);
        }

        public NotifyDailyCampaignExpiredResponse(IntPtr pointer) : base(pointer)
        {
        }

        public NotifyDailyCampaignExpiredResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifyDailyCampaignExpiredResponse>.NativeClassPtr))
        {
        }
    }
}
