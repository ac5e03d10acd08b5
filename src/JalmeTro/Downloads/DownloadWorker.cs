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

        /// <summary>
        /// A new worker for the download queue: allocates the native object and runs its
        /// parameterless constructor.
        /// </summary>
        public unsafe DownloadWorker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadWorker>.NativeClassPtr))
        {
            IntPtr ctor = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<DownloadWorker>.NativeClassPtr, ".ctor", 0);
            IL2CPP.il2cpp_runtime_invoke(ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
