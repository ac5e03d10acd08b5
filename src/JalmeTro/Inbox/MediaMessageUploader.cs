/*
 * Lets managed code call, create and combine a native delegate type that takes a
 * PendingMediaUpload and returns a Task. The static constructor resolves the native class and four
 * method handles once, before any member is used. Each invoke method packs its arguments into a
 * stack array of pointers, calls the runtime, rethrows any native exception, and then wraps the
 * returned pointer or yields null. Conversion from a Func and the + and - operators build or merge
 * native delegates.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
#nullable enable
namespace JalmeTro.Inbox;

public sealed class MediaMessageUploader : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_PendingMediaUpload_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PendingMediaUpload_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0;

    static MediaMessageUploader()
    {
        // The class pointer must be stored first, because every method lookup below reads it to
        // find its method by token.
        Il2CppClassPointerStore<MediaMessageUploader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "MediaMessageUploader");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMessageUploader>.NativeClassPtr, 100665796);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_PendingMediaUpload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMessageUploader>.NativeClassPtr, 100665797);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PendingMediaUpload_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMessageUploader>.NativeClassPtr, 100665798);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMessageUploader>.NativeClassPtr, 100665799);
    }

    [CallerCount(0)]
    public unsafe Task Invoke(PendingMediaUpload upload)
    {
        // One slot holds the single argument; the receiver is converted with the NotNull variant,
        // unlike the argument.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(upload);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_PendingMediaUpload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        // The exception is checked before the result pointer is read, so a native failure surfaces
        // as a managed exception rather than a null Task.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, so no wrapper is created.
        if (intPtr != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<Task>(intPtr);
        }
        return null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(PendingMediaUpload upload, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        // Slots follow the native parameter order: upload, callback, then the state object.
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(upload);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PendingMediaUpload_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (intPtr != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }
        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The result passed here is the handle that BeginInvoke returned for the same call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (intPtr != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<Task>(intPtr);
        }
        return null;
    }

    /// <summary>
    /// Wraps an already existing native delegate object instead of allocating a new one.
    /// </summary>
    public MediaMessageUploader(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator MediaMessageUploader(System.Func<PendingMediaUpload, Task> function)
    {
        // The managed Func is wrapped in a native delegate of this type so native code can invoke
        // it.
        return DelegateSupport.ConvertDelegate<MediaMessageUploader>((System.Delegate)function);
    }

    public static MediaMessageUploader operator +(MediaMessageUploader first, MediaMessageUploader second)
    {
        // Combine returns a base delegate, so the result is cast back to this type.
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(first, second)).Cast<MediaMessageUploader>();
    }

    public static MediaMessageUploader operator -(MediaMessageUploader first, MediaMessageUploader second)
    {
        // Removing the last handler can leave no delegate, so the pattern match yields null
        // instead of casting a null reference.
        return (Il2CppSystem.Delegate.Remove(first, second) is Il2CppObjectBase il2CppObjectBase) ? il2CppObjectBase.Cast<MediaMessageUploader>() : null;
    }
}
