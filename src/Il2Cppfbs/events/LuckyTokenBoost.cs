using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events
{
    /// <summary>
    /// The FlatBuffers fbs.events.LuckyTokenBoost as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class LuckyTokenBoost : Il2CppSystem.ValueType
    {
        static LuckyTokenBoost()
        {
            Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "LuckyTokenBoost");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr);
        }

        public LuckyTokenBoost(IntPtr pointer) : base(pointer)
        {
        }

        public LuckyTokenBoost() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuckyTokenBoost>.NativeClassPtr))
        {
        }
    }
}
