/*
 * Wraps the native invalid-argument exception and mirrors the native hierarchy by deriving from
 * WebSocketException, whose pointer constructor receives the pointer. The static constructor finds
 * this native class and caches handles to its three constructors. Each public constructor
 * allocates an object of this class, invokes one of those handles on it and rethrows any native
 * error. From here only this class's native constructor runs; the base wrapper's native
 * constructors are never invoked along the chain.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro;

public class WebSocketInvalidArgumentException : WebSocketException
{
    /// <summary>
    /// These handles are separate from the base wrapper's fields of the same names, because they
    /// point at this class's own native constructors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    static WebSocketInvalidArgumentException()
    {
        // The class is looked up under its own name, so il2cpp_object_new below creates an object
        // of this type and not of the base type.
        Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WebSocketInvalidArgumentException");
        // Native static initialization has to finish before the constructor handles are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr);
        // Tokens resolve against this class pointer, so each handle belongs to this class and not
        // to the base.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr, 100668032);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr, 100668033);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr, 100668034);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketInvalidArgumentException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        // No arguments are passed, so the array pointer stays null.
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketInvalidArgumentException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        // A stack slot holds the converted message and is released when the constructor returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketInvalidArgumentException(string message, Il2CppSystem.Exception inner)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        // The second slot carries the inner exception after the message, in the native parameter
        // order.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards the pointer to the base wrapper unchanged. This is how the allocation chain and any
    /// native code that hands back an instance obtain a managed object.
    /// </summary>
    public WebSocketInvalidArgumentException(IntPtr pointer)
        : base(pointer)
    {
    }
}
