using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native interface Agora.Rtc.IVideoDeviceManager; its members forward to the native object.
    /// </summary>
    public class IVideoDeviceManager : Il2CppSystem.Object
    {
        static IVideoDeviceManager()
        {
            Il2CppClassPointerStore<IVideoDeviceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IVideoDeviceManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IVideoDeviceManager>.NativeClassPtr);
        }

        public IVideoDeviceManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
