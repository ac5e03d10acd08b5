using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.SpectatorCountChangedEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SpectatorCountChangedEvent : Il2CppSystem.ValueType
    {
        static SpectatorCountChangedEvent()
        {
            Il2CppClassPointerStore<SpectatorCountChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "SpectatorCountChangedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectatorCountChangedEvent>.NativeClassPtr);
        }

        public SpectatorCountChangedEvent(IntPtr pointer) : base(pointer)
        {
        }

        public SpectatorCountChangedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpectatorCountChangedEvent>.NativeClassPtr))
        {
        }
    }
}
