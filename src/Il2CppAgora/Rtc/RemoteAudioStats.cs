using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.RemoteAudioStats; its members forward to the native object.
    /// </summary>
    public class RemoteAudioStats : Il2CppSystem.Object
    {
        static RemoteAudioStats()
        {
            Il2CppClassPointerStore<RemoteAudioStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "RemoteAudioStats");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteAudioStats>.NativeClassPtr);
        }

        public RemoteAudioStats(IntPtr pointer) : base(pointer)
        {
        }
    }
}
