/*
 * Wraps the native invalid-state exception, which sits under WebSocketException on both the native
 * and the managed side. The static constructor stores this class's native pointer and resolves
 * handles for its parameterless, message and message-plus-inner constructors. A public constructor
 * first allocates a bare native object through the pointer constructor, then runs the matching
 * native constructor on it. A native exception raised in that step reaches the caller as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro;

public class WebSocketInvalidStateException : WebSocketException
{
    /// <summary>
    /// Each handle is filled once in the static constructor and read by exactly one public
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    static WebSocketInvalidStateException()
    {
        // The stored class pointer decides which native type il2cpp_object_new creates in the
        // constructors below.
        Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WebSocketInvalidStateException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr);
        // Each metadata token selects one constructor overload inside this class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr, 100668035);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr, 100668036);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr, 100668037);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketInvalidStateException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        // Nothing is passed to the native parameterless constructor.
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketInvalidStateException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        // The single argument slot receives the message as a native string before the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketInvalidStateException(string message, Il2CppSystem.Exception inner)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        // Two slots are needed because the native overload takes a message followed by an inner
        // exception.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Rethrows on the managed side if the native constructor reported an exception through ex.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Existing native objects of this type are wrapped here, with the pointer handed to
    /// WebSocketException and nothing constructed natively.
    /// </summary>
    public WebSocketInvalidStateException(IntPtr pointer)
        : base(pointer)
    {
    }
}
