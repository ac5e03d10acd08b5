using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.AgoraRhythmPlayerConfig; its members forward to the native object.
    /// </summary>
    public class AgoraRhythmPlayerConfig : Il2CppSystem.Object
    {
        static AgoraRhythmPlayerConfig()
        {
            Il2CppClassPointerStore<AgoraRhythmPlayerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AgoraRhythmPlayerConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgoraRhythmPlayerConfig>.NativeClassPtr);
        }

        public AgoraRhythmPlayerConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
