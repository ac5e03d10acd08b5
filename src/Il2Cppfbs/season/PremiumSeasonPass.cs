using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.season
{
    /// <summary>
    /// The FlatBuffers fbs.season.PremiumSeasonPass as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PremiumSeasonPass : Il2CppSystem.ValueType
    {
        static PremiumSeasonPass()
        {
            Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.season", "PremiumSeasonPass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr);
        }

        public PremiumSeasonPass(IntPtr pointer) : base(pointer)
        {
        }

        public PremiumSeasonPass() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PremiumSeasonPass>.NativeClassPtr))
        {
        }
    }
}
