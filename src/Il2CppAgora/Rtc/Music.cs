using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.Music; its members forward to the native object.
    /// </summary>
    public class Music : Il2CppSystem.Object
    {
        static Music()
        {
            Il2CppClassPointerStore<Music>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "Music");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Music>.NativeClassPtr);
        }

        public Music(IntPtr pointer) : base(pointer)
        {
        }
    }
}
