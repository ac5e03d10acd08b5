using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native interface Agora.Rtc.IMediaPlayerCacheManager; its members forward to the native object.
    /// </summary>
    public class IMediaPlayerCacheManager : Il2CppSystem.Object
    {
        static IMediaPlayerCacheManager()
        {
            Il2CppClassPointerStore<IMediaPlayerCacheManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IMediaPlayerCacheManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMediaPlayerCacheManager>.NativeClassPtr);
        }

        public IMediaPlayerCacheManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
