using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.mission
{
    /// <summary>
    /// The FlatBuffers fbs.mission.CampaignRewardInterval as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class CampaignRewardInterval : Il2CppSystem.ValueType
    {
        static CampaignRewardInterval()
        {
            Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.mission", "CampaignRewardInterval");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr);
        }

        public CampaignRewardInterval(IntPtr pointer) : base(pointer)
        {
        }

        public CampaignRewardInterval() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr))
        {
        }
    }
}
