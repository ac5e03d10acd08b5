/*
 * Wraps the native unexpected-error exception, derived from WebSocketException on both the native
 * and the managed side. The static constructor binds the managed type to its native class,
 * initializes that class and caches three constructor handles by token. Each public constructor
 * runs in two steps: it allocates an unconstructed native object through the pointer constructor,
 * then invokes the chosen native constructor on it with pointer-sized arguments. A native
 * exception from the second step becomes a managed throw before the constructor returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro;

public class WebSocketUnexpectedException : WebSocketException
{
    /// <summary>
    /// Constructor handles are stored per class, so this type's overloads never share the base
    /// wrapper's handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    static WebSocketUnexpectedException()
    {
        // il2cpp_object_new in each constructor depends on this entry, so the lookup must run
        // before any instance is created.
        Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WebSocketUnexpectedException");
        // The native class must finish its static setup before its constructors run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr);
        // Three consecutive tokens are resolved here, one for each public constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr, 100668029);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr, 100668030);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr, 100668031);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketUnexpectedException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        // The parameterless overload receives no argument array.
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketUnexpectedException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        // A one-slot array on the stack carries the converted message for the duration of the
        // call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketUnexpectedException(string message, Il2CppSystem.Exception inner)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        // The array holds two pointers, the message first and the inner exception second, in the
        // native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // If ex is nonzero, the native exception is raised as a managed one and the new wrapper is
        // never handed back.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object. The public constructors also pass through here, right after
    /// allocation and before the native constructor runs.
    /// </summary>
    public WebSocketUnexpectedException(IntPtr pointer)
        : base(pointer)
    {
    }
}
