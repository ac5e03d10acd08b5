using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.StartTutorialEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class StartTutorialEvent : Il2CppSystem.ValueType
    {
        static StartTutorialEvent()
        {
            Il2CppClassPointerStore<StartTutorialEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "StartTutorialEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartTutorialEvent>.NativeClassPtr);
        }

        public StartTutorialEvent(IntPtr pointer) : base(pointer)
        {
        }

        public StartTutorialEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartTutorialEvent>.NativeClassPtr))
        {
        }
    }
}
