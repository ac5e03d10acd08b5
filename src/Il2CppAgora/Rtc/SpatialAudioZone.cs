using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.SpatialAudioZone; its members forward to the native object.
    /// </summary>
    public class SpatialAudioZone : Il2CppSystem.Object
    {
        static SpatialAudioZone()
        {
            Il2CppClassPointerStore<SpatialAudioZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "SpatialAudioZone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialAudioZone>.NativeClassPtr);
        }

        public SpatialAudioZone(IntPtr pointer) : base(pointer)
        {
        }
    }
}
