/*
 * Wraps a native delegate type that takes a sequence of user id strings, so managed code can call
 * it directly or asynchronously and can build or combine instances. Each call packs its argument
 * pointers into a stack buffer in parameter order. It then calls the runtime's invoke with a
 * method handle resolved once in the static constructor, and rethrows any native exception as a
 * managed one. Managed lambdas enter through the implicit conversion, and the + and - operators
 * chain or unchain instances through the native Delegate type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace JalmeTro.Voice;

public sealed class UpdateProximityChat : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IEnumerable_1_String_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(0)]
    public unsafe void Invoke(IEnumerable<string> userIds)
    {
        // The result is discarded. The call only checks that this wrapper holds a native object
        // before any argument is marshaled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userIds);
        // Passes the method handle, the native delegate as the instance and the one-slot argument
        // buffer. A null userIds was marshaled as a zero pointer and arrives natively as null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-zero native exception pointer into a thrown managed exception. Without this
        // step, native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAsyncResult BeginInvoke(IEnumerable<string> userIds, AsyncCallback callback, Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three slots hold userIds, callback and the state object, in the native parameter order.
        IntPtr* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userIds);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IEnumerable_1_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Otherwise the pooled wrapper for the returned async result
        // is handed back.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UpdateProximityChat(IntPtr pointer)
        : base(pointer)
    {
    }

    static UpdateProximityChat()
    {
        // The class handle is stored first, because each method lookup by token below reads it.
        Il2CppClassPointerStore<UpdateProximityChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "UpdateProximityChat");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProximityChat>.NativeClassPtr, 100671835);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProximityChat>.NativeClassPtr, 100671836);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IEnumerable_1_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProximityChat>.NativeClassPtr, 100671837);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProximityChat>.NativeClassPtr, 100671838);
    }

    public static implicit operator UpdateProximityChat(System.Action<IEnumerable<string>> a)
    {
        // Converts a managed Action into a native delegate of this type, so a managed handler can
        // be passed wherever the native side expects one.
        return DelegateSupport.ConvertDelegate<UpdateProximityChat>((System.Delegate)a);
    }

    public static UpdateProximityChat operator +(UpdateProximityChat a, UpdateProximityChat b)
    {
        // Combine returns the base native Delegate, so Cast restores this wrapper type. For a = A
        // and b = B, invoking the result runs A and then B.
        return Delegate.Combine((Delegate)a, b).Cast<UpdateProximityChat>();
    }

    public static UpdateProximityChat operator -(UpdateProximityChat a, UpdateProximityChat b)
    {
        Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
        // Remove returns null when nothing is left, for example when A is removed from a delegate
        // holding only A. The check keeps Cast from running on null, and null is returned instead.
        if (obj != null)
        {
            obj = obj.Cast<UpdateProximityChat>();
        }
        return (UpdateProximityChat)obj;
    }
}
