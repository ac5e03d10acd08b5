/*
 * Wraps the native delegate type Agora.Rtc.OnTextureSizeModifyHandler, which takes two int
 * arguments. The static constructor finds the native class and stores pointers to the constructor,
 * Invoke, BeginInvoke and EndInvoke, looked up by metadata token. A managed System.Action<int,
 * int> converts implicitly into this type through DelegateSupport. The + and - operators join and
 * remove handlers through Il2CppSystem.Delegate and cast the result back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAgora.Rtc;

public sealed class OnTextureSizeModifyHandler : Il2CppSystem.MulticastDelegate
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // Fails early if the wrapper holds no native delegate, before the argument block is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var args = stackalloc IntPtr[1];
        // The single slot carries the native pointer for the async result that was handed back.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    public OnTextureSizeModifyHandler(IntPtr pointer) : base(pointer)
    {
    }
        
        
    static OnTextureSizeModifyHandler()
    {
        Il2CppClassPointerStore<OnTextureSizeModifyHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "OnTextureSizeModifyHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTextureSizeModifyHandler>.NativeClassPtr, 100666244);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTextureSizeModifyHandler>.NativeClassPtr, 100666245);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTextureSizeModifyHandler>.NativeClassPtr, 100666246);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTextureSizeModifyHandler>.NativeClassPtr, 100666247);
    }
    
    /// <summary>
    /// Lets a lambda such as (w, h) =&gt; {...} be assigned directly wherever this handler type is
    /// expected.
    /// </summary>
    public static implicit operator OnTextureSizeModifyHandler(global::System.Action<int, int> b)
    {
        return DelegateSupport.ConvertDelegate<OnTextureSizeModifyHandler>(b);
    }
    
    /// <summary>
    /// Combine returns the base Il2CppSystem.Delegate, so Cast is needed to get the typed wrapper
    /// back for the caller.
    /// </summary>
    public static OnTextureSizeModifyHandler operator +(OnTextureSizeModifyHandler b, OnTextureSizeModifyHandler c) =>
        global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate) b, (global::Il2CppSystem.Delegate) c).Cast<OnTextureSizeModifyHandler>();
    
    /// <summary>
    /// Remove can yield null once the last handler is gone, so the null-conditional call passes
    /// null on instead of casting.
    /// </summary>
    public static OnTextureSizeModifyHandler operator -(OnTextureSizeModifyHandler b, OnTextureSizeModifyHandler c) =>
        global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate) b, (global::Il2CppSystem.Delegate) c)?.Cast<OnTextureSizeModifyHandler>();
}
