using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native interface Agora.Rtc.IMediaRecorder; its members forward to the native object.
    /// </summary>
    public class IMediaRecorder : Il2CppSystem.Object
    {
        static IMediaRecorder()
        {
            Il2CppClassPointerStore<IMediaRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IMediaRecorder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMediaRecorder>.NativeClassPtr);
        }

        public IMediaRecorder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
