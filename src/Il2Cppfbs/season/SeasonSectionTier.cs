using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.season
{
    /// <summary>
    /// The FlatBuffers fbs.season.SeasonSectionTier as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SeasonSectionTier : Il2CppSystem.ValueType
    {
        static SeasonSectionTier()
        {
            Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.season", "SeasonSectionTier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr);
        }

        public SeasonSectionTier(IntPtr pointer) : base(pointer)
        {
        }

        public SeasonSectionTier() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr))
        {
        }
    }
}
