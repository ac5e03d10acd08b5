using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native interface Agora.Rtc.IAudioDeviceManager; its members forward to the native object.
    /// </summary>
    public class IAudioDeviceManager : Il2CppSystem.Object
    {
        static IAudioDeviceManager()
        {
            Il2CppClassPointerStore<IAudioDeviceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IAudioDeviceManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAudioDeviceManager>.NativeClassPtr);
        }

        public IAudioDeviceManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
