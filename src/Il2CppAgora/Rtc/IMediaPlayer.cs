using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native interface Agora.Rtc.IMediaPlayer; its members forward to the native object.
    /// </summary>
    public class IMediaPlayer : Il2CppSystem.Object
    {
        static IMediaPlayer()
        {
            Il2CppClassPointerStore<IMediaPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IMediaPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMediaPlayer>.NativeClassPtr);
        }

        public IMediaPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
