using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events.prank
{
    /// <summary>
    /// The FlatBuffers fbs.events.prank.PrankEventRoomInfo as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PrankEventRoomInfo : Il2CppSystem.ValueType
    {
        static PrankEventRoomInfo()
        {
            Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events.prank", "PrankEventRoomInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr);
        }

        public PrankEventRoomInfo(IntPtr pointer) : base(pointer)
        {
        }

        public PrankEventRoomInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr))
        {
        }
    }
}
