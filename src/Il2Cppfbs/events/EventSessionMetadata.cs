using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events
{
    /// <summary>
    /// The FlatBuffers fbs.events.EventSessionMetadata as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class EventSessionMetadata : Il2CppSystem.ValueType
    {
        static EventSessionMetadata()
        {
            Il2CppClassPointerStore<EventSessionMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "EventSessionMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSessionMetadata>.NativeClassPtr);
        }

        public EventSessionMetadata(IntPtr pointer) : base(pointer)
        {
        }

        public EventSessionMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSessionMetadata>.NativeClassPtr))
        {
        }
    }
}
