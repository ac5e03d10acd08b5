using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.ShowKarmaButtonEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ShowKarmaButtonEvent : Il2CppSystem.ValueType
    {
        static ShowKarmaButtonEvent()
        {
            Il2CppClassPointerStore<ShowKarmaButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "ShowKarmaButtonEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowKarmaButtonEvent>.NativeClassPtr);
        }

        public ShowKarmaButtonEvent(IntPtr pointer) : base(pointer)
        {
        }

        public ShowKarmaButtonEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowKarmaButtonEvent>.NativeClassPtr))
        {
        }
    }
}
