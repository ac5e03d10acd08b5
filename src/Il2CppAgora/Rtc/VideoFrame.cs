using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.VideoFrame; its members forward to the native object.
    /// </summary>
    public class VideoFrame : Il2CppSystem.Object
    {
        static VideoFrame()
        {
            Il2CppClassPointerStore<VideoFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoFrame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoFrame>.NativeClassPtr);
        }

        public VideoFrame(IntPtr pointer) : base(pointer)
        {
        }
    }
}
