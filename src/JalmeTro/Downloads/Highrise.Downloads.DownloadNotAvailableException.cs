/*
 * Lets managed code raise and catch a native exception type for downloads that are not available,
 * built around a URL. The static constructor resolves the native class and its one-string
 * constructor before any instance exists. The URL constructor allocates a native object and runs
 * that constructor on it. The pointer constructor adopts a native object that already exists.
 */
namespace JalmeTro.Downloads;

public class DownloadNotAvailableException : Il2CppSystem.Exception
{
    /// <summary>
    /// Method handle for the native string constructor, looked up by token once and reused by every
    /// URL construction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    static DownloadNotAvailableException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotAvailableException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "DownloadNotAvailableException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotAvailableException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotAvailableException>.NativeClassPtr, 100663330);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96793, XrefRangeEnd = 96797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DownloadNotAvailableException(string url) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotAvailableException>.NativeClassPtr))
    {
        nint num = 0;
        // A one-slot argument block carries the URL as a native string, the only parameter the
        // native constructor takes.
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // num is non-zero when the native constructor threw, and that native exception is rethrown
        // here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public DownloadNotAvailableException(nint pointer) : base(pointer)
    {
    }
}
