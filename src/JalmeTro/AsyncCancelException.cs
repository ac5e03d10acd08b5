/*
 * Exposes a native IL2CPP exception class as a managed type. The static constructor looks up the
 * native class and its parameterless constructor once, and the public constructor allocates a
 * native object, runs that constructor on it and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public class AsyncCancelException : Il2CppSystem.OperationCanceledException
{
    /// <summary>
    /// Set only by the static constructor and used by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 82210, RefRangeEnd = 82219, XrefRangeStart = 82209, XrefRangeEnd = 82210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsyncCancelException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncCancelException>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        void** args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static AsyncCancelException()
    {
        Il2CppClassPointerStore<AsyncCancelException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "AsyncCancelException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCancelException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncCancelException>.NativeClassPtr, 100663342);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains here with a newly allocated object.
    /// </summary>
    public AsyncCancelException(nint pointer) : base(pointer)
    {
    }
}
