using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native interface Agora.Rtc.IMusicContentCenterEventHandler; its members forward to the native object.
    /// </summary>
    public class IMusicContentCenterEventHandler : Il2CppSystem.Object
    {
        static IMusicContentCenterEventHandler()
        {
            Il2CppClassPointerStore<IMusicContentCenterEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IMusicContentCenterEventHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMusicContentCenterEventHandler>.NativeClassPtr);
        }

        public IMusicContentCenterEventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
