/*
 * Adds three WaitAll extension overloads on a native IEnumerable of AsyncTask<T>; they differ only
 * in how many dispatcher arguments they forward. Each overload packs its arguments as native
 * object pointers into a stack buffer in parameter order. It then calls a static native method
 * through il2cpp_runtime_invoke with no instance and rethrows any native exception. The returned
 * pointer becomes a pooled AsyncTask wrapper, or null. The method handle comes from a nested
 * holder class that is generic in T, so every element type has its own Pointer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
namespace JalmeTro;

public static class EnumerableAsyncTaskExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_WaitAll_Public_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAll_Public_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_IAsyncTaskDispatcher_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAll_Public_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_IAsyncTaskDispatcher_IAsyncTaskDispatcher_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86675, XrefRangeStart = 86668, XrefRangeEnd = 86674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AsyncTask<Il2CppReferenceArray<AsyncTask<T>>> WaitAll<T>(this Il2CppSystem.Collections.Generic.IEnumerable<AsyncTask<T>> tasks)
    {
        // One pointer slot per parameter; a null tasks collection is passed on as a zero pointer
        // rather than rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
        IntPtr exc;
        // The instance argument is IntPtr.Zero because the target is static; the handle is read
        // from the holder closed over this call's T.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnumerableAsyncTaskExtensions.MethodInfoStoreGeneric_WaitAll_Public_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        object result2 = null;
        // Has to run before the result is used, since when exc is set the result carries no valid
        // task.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        // A zero result yields null; any other pointer is wrapped through the object pool.
        return (AsyncTask<Il2CppReferenceArray<AsyncTask<T>>>)((intPtr == IntPtr.Zero) ? result2 : Il2CppObjectPool.Get<AsyncTask<Il2CppReferenceArray<AsyncTask<T>>>>(intPtr));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86679, RefRangeEnd = 86683, XrefRangeStart = 86675, XrefRangeEnd = 86679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AsyncTask<Il2CppReferenceArray<AsyncTask<T>>> WaitAll<T>(this Il2CppSystem.Collections.Generic.IEnumerable<AsyncTask<T>> tasks, IAsyncTaskDispatcher disposeDispatcher)
    {
        // Slot 0 holds tasks and slot 1 holds disposeDispatcher, matching the native parameter
        // order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposeDispatcher);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnumerableAsyncTaskExtensions.MethodInfoStoreGeneric_WaitAll_Public_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_IAsyncTaskDispatcher_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        object result2 = null;
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        return (AsyncTask<Il2CppReferenceArray<AsyncTask<T>>>)((intPtr == IntPtr.Zero) ? result2 : Il2CppObjectPool.Get<AsyncTask<Il2CppReferenceArray<AsyncTask<T>>>>(intPtr));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86683, XrefRangeEnd = 86685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AsyncTask<Il2CppReferenceArray<AsyncTask<T>>> WaitAll<T>(this Il2CppSystem.Collections.Generic.IEnumerable<AsyncTask<T>> tasks, IAsyncTaskDispatcher dispatcher, IAsyncTaskDispatcher disposeDispatcher)
    {
        // Three slots hold tasks, dispatcher and disposeDispatcher. Both dispatchers share one
        // type, so swapping the two dispatcher stores would still compile but hand each dispatcher
        // to the other parameter.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposeDispatcher);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnumerableAsyncTaskExtensions.MethodInfoStoreGeneric_WaitAll_Public_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_IAsyncTaskDispatcher_IAsyncTaskDispatcher_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        object result2 = null;
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        return (AsyncTask<Il2CppReferenceArray<AsyncTask<T>>>)((intPtr == IntPtr.Zero) ? result2 : Il2CppObjectPool.Get<AsyncTask<Il2CppReferenceArray<AsyncTask<T>>>>(intPtr));
    }

    /// <summary>
    /// Per-T storage for the native handle of the one-argument WaitAll; a separate closed class
    /// exists for every T the overload is called with.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAll_Public_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T handle holder for the overload that takes only a dispose dispatcher.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAll_Public_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_IAsyncTaskDispatcher_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T handle holder for the overload that takes both dispatchers.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAll_Public_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_IAsyncTaskDispatcher_IAsyncTaskDispatcher_0<T>
    {
        internal static IntPtr Pointer;
    }
}
