using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.AgoraCallbackObject; its members forward to the native object.
    /// </summary>
    public class AgoraCallbackObject : Il2CppSystem.Object
    {
        static AgoraCallbackObject()
        {
            Il2CppClassPointerStore<AgoraCallbackObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AgoraCallbackObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgoraCallbackObject>.NativeClassPtr);
        }

        public AgoraCallbackObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
