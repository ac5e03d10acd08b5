using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native interface Agora.Rtc.IH265Transcoder; its members forward to the native object.
    /// </summary>
    public class IH265Transcoder : Il2CppSystem.Object
    {
        static IH265Transcoder()
        {
            Il2CppClassPointerStore<IH265Transcoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IH265Transcoder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IH265Transcoder>.NativeClassPtr);
        }

        public IH265Transcoder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
