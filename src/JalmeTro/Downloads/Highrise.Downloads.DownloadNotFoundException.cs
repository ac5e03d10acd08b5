/*
 * Native exception type for a download whose URL was not found, exposed so managed code can throw
 * and catch it. Class and constructor handles are resolved once in the static constructor. The URL
 * constructor allocates the native object first and then invokes the native constructor with the
 * URL, and the pointer constructor wraps an existing object.
 */
namespace JalmeTro.Downloads;

public class DownloadNotFoundException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    static DownloadNotFoundException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotFoundException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "DownloadNotFoundException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotFoundException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotFoundException>.NativeClassPtr, 100663331);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96797, XrefRangeEnd = 96801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DownloadNotFoundException(string url) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadNotFoundException>.NativeClassPtr))
    {
        nint num = 0;
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
        // Runs the native constructor on the object just allocated, passing the converted URL; the
        // returned pointer is not used.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Turns a native exception raised by that constructor into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public DownloadNotFoundException(nint pointer) : base(pointer)
    {
    }
}
