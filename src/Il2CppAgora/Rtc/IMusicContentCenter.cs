using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native interface Agora.Rtc.IMusicContentCenter; its members forward to the native object.
    /// </summary>
    public class IMusicContentCenter : Il2CppSystem.Object
    {
        static IMusicContentCenter()
        {
            Il2CppClassPointerStore<IMusicContentCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IMusicContentCenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMusicContentCenter>.NativeClassPtr);
        }

        public IMusicContentCenter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
