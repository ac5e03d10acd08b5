/*
 * Wraps the native keep-alive timeout exception. The static constructor caches a handle to its
 * native constructor that takes a double, and instances are built only by wrapping an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
namespace JalmeTro;

public class WebSocketKeepAliveTimeoutException : WebSocketException
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

    static WebSocketKeepAliveTimeoutException()
    {
        Il2CppClassPointerStore<WebSocketKeepAliveTimeoutException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WebSocketKeepAliveTimeoutException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketKeepAliveTimeoutException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketKeepAliveTimeoutException>.NativeClassPtr, 100668039);
    }

    /// <summary>
    /// Hands the pointer to WebSocketException without invoking any native constructor.
    /// </summary>
    public WebSocketKeepAliveTimeoutException(IntPtr pointer)
        : base(pointer)
    {
    }
}
