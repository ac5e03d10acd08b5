using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.mission
{
    /// <summary>
    /// The FlatBuffers fbs.mission.CampaignSelection as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class CampaignSelection : Il2CppSystem.ValueType
    {
        static CampaignSelection()
        {
            Il2CppClassPointerStore<CampaignSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.mission", "CampaignSelection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignSelection>.NativeClassPtr);
        }

        public CampaignSelection(IntPtr pointer) : base(pointer)
        {
        }

        public CampaignSelection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignSelection>.NativeClassPtr))
        {
        }
    }
}
