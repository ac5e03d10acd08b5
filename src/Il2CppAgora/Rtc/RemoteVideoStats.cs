using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.RemoteVideoStats; its members forward to the native object.
    /// </summary>
    public class RemoteVideoStats : Il2CppSystem.Object
    {
        static RemoteVideoStats()
        {
            Il2CppClassPointerStore<RemoteVideoStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "RemoteVideoStats");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteVideoStats>.NativeClassPtr);
        }

        public RemoteVideoStats(IntPtr pointer) : base(pointer)
        {
        }
    }
}
