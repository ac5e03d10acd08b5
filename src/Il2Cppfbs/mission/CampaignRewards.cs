using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.mission
{
    /// <summary>
    /// The FlatBuffers fbs.mission.CampaignRewards as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class CampaignRewards : Il2CppSystem.ValueType
    {
        static CampaignRewards()
        {
            Il2CppClassPointerStore<CampaignRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.mission", "CampaignRewards");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignRewards>.NativeClassPtr);
        }

        public CampaignRewards(IntPtr pointer) : base(pointer)
        {
        }

        public CampaignRewards() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignRewards>.NativeClassPtr))
        {
        }
    }
}
