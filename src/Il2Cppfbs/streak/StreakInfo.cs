using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.streak
{
    /// <summary>
    /// The FlatBuffers fbs.streak.StreakInfo as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class StreakInfo : Il2CppSystem.ValueType
    {
        static StreakInfo()
        {
            Il2CppClassPointerStore<StreakInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.streak", "StreakInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr);
        }

        public StreakInfo(IntPtr pointer) : base(pointer)
        {
        }

        public StreakInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr))
        {
        }
    }
}
