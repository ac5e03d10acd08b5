using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events
{
    /// <summary>
    /// The FlatBuffers fbs.events.EventWallet as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class EventWallet : Il2CppSystem.ValueType
    {
        static EventWallet()
        {
            Il2CppClassPointerStore<EventWallet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "EventWallet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventWallet>.NativeClassPtr);
        }

        public EventWallet(IntPtr pointer) : base(pointer)
        {
        }

        public EventWallet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventWallet>.NativeClassPtr))
        {
        }
    }
}
