using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.season
{
    /// <summary>
    /// The FlatBuffers fbs.season.SeasonSection as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SeasonSection : Il2CppSystem.ValueType
    {
        static SeasonSection()
        {
            Il2CppClassPointerStore<SeasonSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.season", "SeasonSection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonSection>.NativeClassPtr);
        }

        public SeasonSection(IntPtr pointer) : base(pointer)
        {
        }

        public SeasonSection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonSection>.NativeClassPtr))
        {
        }
    }
}
