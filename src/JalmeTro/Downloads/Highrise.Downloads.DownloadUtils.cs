/*
 * Binds a native static helper class that exposes no members here; the static constructor only
 * resolves and initializes the class, and the pointer constructor wraps an existing object.
 */
namespace JalmeTro.Downloads;

public abstract class DownloadUtils : Il2CppSystem.Object
{
    static DownloadUtils()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "DownloadUtils");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadUtils>.NativeClassPtr);
    }

    public DownloadUtils(nint pointer) : base(pointer)
    {
    }
}
