using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.RtcConnection; its members forward to the native object.
    /// </summary>
    public class RtcConnection : Il2CppSystem.Object
    {
        static RtcConnection()
        {
            Il2CppClassPointerStore<RtcConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "RtcConnection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RtcConnection>.NativeClassPtr);
        }

        public RtcConnection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
