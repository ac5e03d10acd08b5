using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events
{
    /// <summary>
    /// The FlatBuffers fbs.events.CrewChestCycle as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class CrewChestCycle : Il2CppSystem.ValueType
    {
        static CrewChestCycle()
        {
            Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "CrewChestCycle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr);
        }

        public CrewChestCycle(IntPtr pointer) : base(pointer)
        {
        }

        public CrewChestCycle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr))
        {
        }
    }
}
