using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.ThumbImageBuffer; its members forward to the native object.
    /// </summary>
    public class ThumbImageBuffer : Il2CppSystem.Object
    {
        static ThumbImageBuffer()
        {
            Il2CppClassPointerStore<ThumbImageBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ThumbImageBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThumbImageBuffer>.NativeClassPtr);
        }

        public ThumbImageBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
