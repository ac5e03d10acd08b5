/*
 * Wraps a native exception class so managed code can create and throw it. The static constructor
 * finds the native class and its parameterless constructor once. Both instance constructors rely
 * on that cached class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Pointer;
using Il2CppSystem;

namespace JalmeTro;

public class AsyncTaskCancelledException : Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AsyncTaskCancelledException()
    {
        // Finds the class by assembly file, namespace and class name, and stores the pointer in a
        // slot kept per wrapper type, which the constructors later read.
        Il2CppClassPointerStore<AsyncTaskCancelledException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "AsyncTaskCancelledException");
        // Runs the native class's static initialiser before any object of it is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTaskCancelledException>.NativeClassPtr);
        // Finds the native constructor by its metadata token, not by its name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskCancelledException>.NativeClassPtr, 100663627);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 86869, RefRangeEnd = 86873, XrefRangeStart = 86863, XrefRangeEnd = 86869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsyncTaskCancelledException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTaskCancelledException>.NativeClassPtr))
    {
        nint exception;
        // Allocation and construction are two steps: the chained constructor only allocates a
        // native object, and this call then runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no constructor on it.
    /// </summary>
    public AsyncTaskCancelledException(nint pointer) : base(pointer)
    {
    }
}
