using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.StartTutorialRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class StartTutorialRequest : Il2CppSystem.ValueType
    {
        static StartTutorialRequest()
        {
            Il2CppClassPointerStore<StartTutorialRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "StartTutorialRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartTutorialRequest>.NativeClassPtr);
        }

        public StartTutorialRequest(IntPtr pointer) : base(pointer)
        {
        }

        public StartTutorialRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartTutorialRequest>.NativeClassPtr))
        {
        }
    }
}
