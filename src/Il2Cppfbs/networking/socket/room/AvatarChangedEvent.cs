using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.AvatarChangedEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class AvatarChangedEvent : Il2CppSystem.ValueType
    {
        static AvatarChangedEvent()
        {
            Il2CppClassPointerStore<AvatarChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "AvatarChangedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarChangedEvent>.NativeClassPtr);
        }

        public AvatarChangedEvent(IntPtr pointer) : base(pointer)
        {
        }

        public AvatarChangedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarChangedEvent>.NativeClassPtr))
        {
        }
    }
}
