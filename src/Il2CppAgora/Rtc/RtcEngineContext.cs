using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.RtcEngineContext; its members forward to the native object.
    /// </summary>
    public class RtcEngineContext : Il2CppSystem.Object
    {
        static RtcEngineContext()
        {
            Il2CppClassPointerStore<RtcEngineContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "RtcEngineContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RtcEngineContext>.NativeClassPtr);
        }

        public RtcEngineContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
