using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.season
{
    /// <summary>
    /// The FlatBuffers fbs.season.PremiumSeasonPassFeature as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PremiumSeasonPassFeature : Il2CppSystem.ValueType
    {
        static PremiumSeasonPassFeature()
        {
            Il2CppClassPointerStore<PremiumSeasonPassFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.season", "PremiumSeasonPassFeature");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PremiumSeasonPassFeature>.NativeClassPtr);
        }

        public PremiumSeasonPassFeature(IntPtr pointer) : base(pointer)
        {
        }

        public PremiumSeasonPassFeature() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PremiumSeasonPassFeature>.NativeClassPtr))
        {
        }
    }
}
