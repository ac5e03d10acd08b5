using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.LiveTranscoding; its members forward to the native object.
    /// </summary>
    public class LiveTranscoding : Il2CppSystem.Object
    {
        static LiveTranscoding()
        {
            Il2CppClassPointerStore<LiveTranscoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LiveTranscoding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveTranscoding>.NativeClassPtr);
        }

        public LiveTranscoding(IntPtr pointer) : base(pointer)
        {
        }
    }
}
