/*
 * Wraps the native not-connected exception, which has a single parameterless native constructor.
 * The static constructor resolves that constructor's handle, and the public constructor allocates
 * an object of this class and runs the constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro;

public class WebSocketNotConnectedException : WebSocketException
{
    /// <summary>
    /// This is the only cached handle, because the class offers no message or inner-exception
    /// overloads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WebSocketNotConnectedException()
    {
        Il2CppClassPointerStore<WebSocketNotConnectedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WebSocketNotConnectedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketNotConnectedException>.NativeClassPtr);
        // The token is resolved against this class pointer, so the handle refers to this class's
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketNotConnectedException>.NativeClassPtr, 100668038);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketNotConnectedException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketNotConnectedException>.NativeClassPtr))
    {
        Unsafe.SkipInit(out IntPtr ex);
        // A null argument array is passed because the native constructor takes nothing.
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        // A native failure surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists, passing it on to WebSocketException.
    /// </summary>
    public WebSocketNotConnectedException(IntPtr pointer)
        : base(pointer)
    {
    }
}
