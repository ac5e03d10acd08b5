using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.MuteEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class MuteEvent : Il2CppSystem.ValueType
    {
        static MuteEvent()
        {
            Il2CppClassPointerStore<MuteEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "MuteEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuteEvent>.NativeClassPtr);
        }

        public MuteEvent(IntPtr pointer) : base(pointer)
        {
        }

        public MuteEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuteEvent>.NativeClassPtr))
        {
        }
    }
}
