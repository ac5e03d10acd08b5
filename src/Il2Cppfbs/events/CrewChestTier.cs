using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events
{
    /// <summary>
    /// The FlatBuffers fbs.events.CrewChestTier as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class CrewChestTier : Il2CppSystem.ValueType
    {
        static CrewChestTier()
        {
            Il2CppClassPointerStore<CrewChestTier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "CrewChestTier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewChestTier>.NativeClassPtr);
        }

        public CrewChestTier(IntPtr pointer) : base(pointer)
        {
        }

        public CrewChestTier() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewChestTier>.NativeClassPtr))
        {
        }
    }
}
