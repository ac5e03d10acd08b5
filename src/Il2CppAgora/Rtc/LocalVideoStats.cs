using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.LocalVideoStats; its members forward to the native object.
    /// </summary>
    public class LocalVideoStats : Il2CppSystem.Object
    {
        static LocalVideoStats()
        {
            Il2CppClassPointerStore<LocalVideoStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LocalVideoStats");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalVideoStats>.NativeClassPtr);
        }

        public LocalVideoStats(IntPtr pointer) : base(pointer)
        {
        }
    }
}
