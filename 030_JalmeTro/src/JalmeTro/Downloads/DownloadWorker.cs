using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Downloads
{
    /// <summary>
    /// Managed view of the native class Highrise.Downloads.DownloadWorker; its members forward to the native object.
    /// </summary>
    public class DownloadWorker : Il2CppSystem.Object
    {
        static DownloadWorker()
        {
            Il2CppClassPointerStore<DownloadWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "DownloadWorker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadWorker>.NativeClassPtr);
        }

        public DownloadWorker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
