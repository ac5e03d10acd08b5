/*
 * Native exception type for a download reported as not modified, wrapped for managed code. The
 * static constructor looks up the class and its string constructor, and the URL constructor
 * creates a native object and calls that constructor with the URL. The pointer constructor binds
 * to an object the runtime already made.
 */
namespace JalmeTro.Downloads;

public class DownloadNotModifiedException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    static DownloadNotModifiedException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotModifiedException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "DownloadNotModifiedException");
        // Initializes the native class before the constructor handle is looked up and before any
        // instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotModifiedException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotModifiedException>.NativeClassPtr, 100663332);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96801, XrefRangeEnd = 96805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DownloadNotModifiedException(string url) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotModifiedException>.NativeClassPtr))
    {
        nint num = 0;
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Any exception the native constructor threw surfaces here as a managed exception, after
        // the native object was already allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public DownloadNotModifiedException(nint pointer) : base(pointer)
    {
    }
}
