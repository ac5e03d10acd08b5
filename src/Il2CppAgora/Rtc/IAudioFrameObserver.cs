using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native interface Agora.Rtc.IAudioFrameObserver; its members forward to the native object.
    /// </summary>
    public class IAudioFrameObserver : Il2CppSystem.Object
    {
        static IAudioFrameObserver()
        {
            Il2CppClassPointerStore<IAudioFrameObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IAudioFrameObserver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAudioFrameObserver>.NativeClassPtr);
        }

        public IAudioFrameObserver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
