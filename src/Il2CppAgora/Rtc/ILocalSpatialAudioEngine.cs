using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native interface Agora.Rtc.ILocalSpatialAudioEngine; its members forward to the native object.
    /// </summary>
    public class ILocalSpatialAudioEngine : Il2CppSystem.Object
    {
        static ILocalSpatialAudioEngine()
        {
            Il2CppClassPointerStore<ILocalSpatialAudioEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ILocalSpatialAudioEngine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILocalSpatialAudioEngine>.NativeClassPtr);
        }

        public ILocalSpatialAudioEngine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
