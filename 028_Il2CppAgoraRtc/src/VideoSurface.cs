using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.VideoSurface; its members forward to the native object.
    /// </summary>
    public class VideoSurface : UnityEngine.MonoBehaviour
    {
        static VideoSurface()
        {
            Il2CppClassPointerStore<VideoSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoSurface");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr);
        }

        public VideoSurface(IntPtr pointer) : base(pointer)
        {
        }
    }
}
