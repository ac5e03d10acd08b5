using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events.prank
{
    /// <summary>
    /// The FlatBuffers fbs.events.prank.PrankEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PrankEvent : Il2CppSystem.ValueType
    {
        static PrankEvent()
        {
            Il2CppClassPointerStore<PrankEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events.prank", "PrankEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrankEvent>.NativeClassPtr);
        }

        public PrankEvent(IntPtr pointer) : base(pointer)
        {
        }

        public PrankEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrankEvent>.NativeClassPtr))
        {
        }
    }
}
