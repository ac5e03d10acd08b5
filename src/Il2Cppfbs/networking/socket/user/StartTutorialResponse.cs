using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.StartTutorialResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class StartTutorialResponse : Il2CppSystem.ValueType
    {
        static StartTutorialResponse()
        {
            Il2CppClassPointerStore<StartTutorialResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "StartTutorialResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartTutorialResponse>.NativeClassPtr);
        }

        public StartTutorialResponse(IntPtr pointer) : base(pointer)
        {
        }

        public StartTutorialResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartTutorialResponse>.NativeClassPtr))
        {
        }
    }
}
