using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.crew.NewJoinRequestEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class NewJoinRequestEvent : Il2CppSystem.ValueType
    {
        static NewJoinRequestEvent()
        {
            Il2CppClassPointerStore<NewJoinRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "NewJoinRequestEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewJoinRequestEvent>.NativeClassPtr);
        }

        public NewJoinRequestEvent(IntPtr pointer) : base(pointer)
        {
        }

        public NewJoinRequestEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewJoinRequestEvent>.NativeClassPtr))
        {
        }
    }
}
