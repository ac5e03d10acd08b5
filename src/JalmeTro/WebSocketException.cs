/*
 * Wraps a native IL2CPP exception class so that managed code can create and hold instances of it.
 * The static constructor finds the native class once and resolves three native constructors. Each
 * public constructor then allocates a raw native object and runs the matching native constructor
 * on it through the runtime. Any native exception from that call is turned into a managed throw.
 * Every construction chain passes through the pointer constructor, and derived wrappers reach this
 * type through it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro;

public class WebSocketException : Il2CppSystem.Exception
{
    /// <summary>
    /// Native method handles are filled once by the static constructor from metadata tokens, and
    /// each one belongs to exactly one native constructor overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    static WebSocketException()
    {
        // The class pointer must be registered in the generic store first, because the token
        // lookups below and il2cpp_object_new in every constructor read it from there.
        Il2CppClassPointerStore<WebSocketException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WebSocketException");
        // Initializes the native class's static state before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100668026);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100668027);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100668028);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154269, XrefRangeEnd = 154273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke writes ex through out before it is read, so it needs no zeroing.
        Unsafe.SkipInit(out IntPtr ex);
        // A null argument array fits a native constructor that takes no parameters.
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        // A nonzero ex means the native constructor threw, and that failure is raised here as a
        // managed exception for the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154273, XrefRangeEnd = 154277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        // The runtime reads arguments as an array of pointers in parameter order, so one slot
        // holds the message after it is converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154277, XrefRangeEnd = 154281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketException(string message, Il2CppSystem.Exception inner)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        // The inner exception goes in the second slot to match the native (string, Exception)
        // parameter order.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors reach it with a freshly allocated object that has not been constructed yet.
    /// </summary>
    public WebSocketException(IntPtr pointer)
        : base(pointer)
    {
    }
}
