using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events
{
    /// <summary>
    /// The FlatBuffers fbs.events.EventRoomInfo as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class EventRoomInfo : Il2CppSystem.ValueType
    {
        static EventRoomInfo()
        {
            Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "EventRoomInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr);
        }

        public EventRoomInfo(IntPtr pointer) : base(pointer)
        {
        }

        public EventRoomInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRoomInfo>.NativeClassPtr))
        {
        }
    }
}
