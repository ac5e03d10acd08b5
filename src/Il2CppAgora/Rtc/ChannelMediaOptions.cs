using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.ChannelMediaOptions; its members forward to the native object.
    /// </summary>
    public class ChannelMediaOptions : Il2CppSystem.Object
    {
        static ChannelMediaOptions()
        {
            Il2CppClassPointerStore<ChannelMediaOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ChannelMediaOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelMediaOptions>.NativeClassPtr);
        }

        public ChannelMediaOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
