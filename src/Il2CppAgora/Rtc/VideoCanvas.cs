using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.VideoCanvas; its members forward to the native object.
    /// </summary>
    public class VideoCanvas : Il2CppSystem.Object
    {
        static VideoCanvas()
        {
            Il2CppClassPointerStore<VideoCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoCanvas");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoCanvas>.NativeClassPtr);
        }

        public VideoCanvas(IntPtr pointer) : base(pointer)
        {
        }
    }
}
