/*
 * Exposes the continuation methods of a native AsyncTask<T> object to managed code. Each wrapper
 * forwards its call to the native method through il2cpp_runtime_invoke. Every method runs the same
 * sequence: take this instance's native pointer, pack the argument pointers into a stack buffer,
 * invoke a method handle, rethrow any native exception, then wrap the returned pointer. The
 * non-generic wrappers read their handle from the static NativeMethodInfoPtr fields on
 * AsyncTask<T>. The generic wrappers read a handle through AsyncTask<U>, so the handle matches the
 * concrete U.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public partial class AsyncTask<T> : Il2CppSystem.Object
    {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeMethodInfoPtr_Then_Internal_AsyncTask_1_VoidResult_Action_1_T_IAsyncTaskDispatcher_0;
        /// <summary>
        /// The Public Then, ThenOnMain and ThenOnWorker handles back the one-argument Then wrappers
        /// below, and the Internal Then handle above backs the overload that also takes a
        /// dispatcher.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Then_Public_AsyncTask_1_VoidResult_Action_1_T_0;
        internal static nint NativeMethodInfoPtr_ThenOnMain_Public_AsyncTask_1_VoidResult_Action_1_T_0;
        internal static nint NativeMethodInfoPtr_ThenOnWorker_Public_AsyncTask_1_VoidResult_Action_1_T_0;
        /// <summary>
        /// The Tap handles pair up with the wrappers below in the same way: the Internal handle
        /// backs the two-argument Tap, and the Public ones back Tap, TapOnMain and
        /// TapOnWorkerThread.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Tap_Internal_AsyncTask_1_T_Action_1_AsyncTask_1_T_IAsyncTaskDispatcher_0;
        internal static nint NativeMethodInfoPtr_Tap_Public_AsyncTask_1_T_Action_1_AsyncTask_1_T_0;
        internal static nint NativeMethodInfoPtr_TapOnMain_Public_AsyncTask_1_T_Action_1_AsyncTask_1_T_0;
        internal static nint NativeMethodInfoPtr_TapOnWorkerThread_Public_AsyncTask_1_T_Action_1_AsyncTask_1_T_0;
        /// <summary>
        /// Handles passed by the RecoverExecute and RecoverReturn wrappers at the end of this
        /// class; their parameter lists match the one-delegate overloads.
        /// </summary>
        internal static nint NativeMethodInfoPtr_RecoverExecute_Public_AsyncTask_1_T_Func_2_Exception_AsyncTask_1_T_0;
        internal static nint NativeMethodInfoPtr_RecoverReturn_Public_AsyncTask_1_T_Func_2_Exception_T_0;
        internal static nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;
        internal static nint NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0;
        internal static nint NativeMethodInfoPtr__ctor_Private_Void_AsyncChainCancellationToken_0;
        internal static nint NativeMethodInfoPtr__ctor_Internal_Void_RunTask_T_IAsyncTaskDispatcher_AsyncChainCancellationToken_0;
        internal static nint NativeMethodInfoPtr_Start_Private_Void_RunTask_T_0;
        internal static nint NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Boolean_0;
        internal static nint NativeMethodInfoPtr_CancelChain_Public_Void_0;
        internal static nint NativeMethodInfoPtr_SetException_Public_Boolean_Exception_0;
        internal static nint NativeMethodInfoPtr_Observe_Public_AsyncTaskObservationToken_Action_1_T_Action_1_Exception_0;
        internal static nint NativeMethodInfoPtr_ObserveInternal_Private_AsyncTaskObservationToken_Action_1_T_Action_1_Exception_IAsyncTaskDispatcher_0;
        internal static nint NativeMethodInfoPtr_RemoveObserver_Private_Void_AsyncTaskObservationToken_0;
        internal static nint NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;
        internal static nint NativeMethodInfoPtr_Notify_Private_Void_0;
        internal static nint NativeMethodInfoPtr_NotifyObserverInternal_Private_Void_AsyncTaskObserver_T_0;
        internal static nint NativeMethodInfoPtr_DisposeResult_Public_Void_0;
        internal static nint NativeMethodInfoPtr_WaitAllInternal_Internal_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_IAsyncTaskDispatcher_IAsyncTaskDispatcher_0;
        internal static nint NativeMethodInfoPtr_CancelTasks_Private_Static_Void_IAsyncTaskDispatcher_Il2CppReferenceArray_1_AsyncTask_1_T_0;
        internal static nint NativeMethodInfoPtr_get_Result_Public_get_T_0;
        internal static nint NativeMethodInfoPtr_get_Error_Public_get_Exception_0;
        internal static nint NativeMethodInfoPtr_set_Error_Private_set_Void_Exception_0;
        internal static nint NativeMethodInfoPtr_get_IsCancelled_Public_Virtual_Final_New_get_Boolean_0;
        /// <summary>
        /// NativeFieldInfoPtr handles identify native instance fields rather than methods, so they
        /// are a different kind of handle from the NativeMethodInfoPtr ones around them.
        /// </summary>
        internal static nint NativeFieldInfoPtr__CancellationToken_k__BackingField;
        internal static nint NativeFieldInfoPtr__IsCompleted_k__BackingField;
        internal static nint NativeFieldInfoPtr__Result_k__BackingField;
        internal static nint NativeFieldInfoPtr__Error_k__BackingField;
        internal static nint NativeFieldInfoPtr__IsCancelled_k__BackingField;
        internal static nint NativeFieldInfoPtr__observers;
        internal static nint NativeFieldInfoPtr__chain;
        internal static nint NativeFieldInfoPtr__jobInProgress;
        internal static nint NativeMethodInfoPtr__Start_b__72_1_Private_Void_Exception_0;
        internal static nint NativeFieldInfoPtr__lock;
        /// <summary>
        /// These handles carry U in their names, but the generic wrappers below get their handles
        /// through AsyncTask&lt;U&gt; instead of reading these fields.
        /// </summary>
        internal static nint NativeMethodInfoPtr_ThenReturnOnWorkerThread_Public_AsyncTask_1_U_Func_2_T_U_0;
        internal static nint NativeMethodInfoPtr_ThenExecute_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0;
        internal static nint NativeMethodInfoPtr_ThenExecuteOnMain_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0;
        internal static nint NativeMethodInfoPtr_ThenExecuteOnWorkerThread_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0;
        internal static nint NativeMethodInfoPtr_ThenExecute_Internal_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_IAsyncTaskDispatcher_0;
        internal static nint NativeMethodInfoPtr_ThenReturn_Internal_AsyncTask_1_U_Func_2_T_U_IAsyncTaskDispatcher_0;
        internal static nint NativeMethodInfoPtr_TransformInternal_Private_AsyncTask_1_U_Func_2_AsyncTask_1_T_AsyncTask_1_U_IAsyncTaskDispatcher_0;
        internal static nint NativeMethodInfoPtr_ThenReturn_Public_AsyncTask_1_U_Func_2_T_U_0;
        internal static nint NativeMethodInfoPtr_ThenReturnOnMain_Public_AsyncTask_1_U_Func_2_T_U_0;
        internal static nint NativeMethodInfoPtr_set_IsCancelled_Private_set_Void_Boolean_0;
        internal static nint NativeMethodInfoPtr_OnJobFinished_Private_Void_T_Exception_0;
        internal static nint NativeMethodInfoPtr_SetResult_Public_Boolean_T_0;
        internal static nint NativeMethodInfoPtr_DisposeResultInternal_Private_Void_T_0;
        internal static nint NativeMethodInfoPtr__Start_b__72_0_Private_Void_T_0;
        internal static nint NativeMethodInfoPtr_RecoverExecute_Internal_AsyncTask_1_T_Func_2_Exception_AsyncTask_1_T_IAsyncTaskDispatcher_0;
        internal static nint NativeMethodInfoPtr_RecoverReturn_Internal_AsyncTask_1_T_Func_2_Exception_T_IAsyncTaskDispatcher_0;
        internal static nint NativeMethodInfoPtr_Chain_Private_Void_Action_2_T_Exception_IAsyncTaskDispatcher_0;
        internal static nint NativeMethodInfoPtr_Pending_Public_Static_AsyncTask_1_T_AsyncChainCancellationToken_0;
        internal static nint NativeMethodInfoPtr_Completed_Public_Static_AsyncTask_1_T_0;
        internal static nint NativeMethodInfoPtr_Completed_Public_Static_AsyncTask_1_T_T_0;
        internal static nint NativeMethodInfoPtr_Failed_Public_Static_AsyncTask_1_T_Exception_0;
        internal static nint NativeMethodInfoPtr_Create_Public_Static_AsyncTask_1_T_Func_1_T_0;
        internal static nint NativeMethodInfoPtr_CreateOnMainThread_Public_Static_AsyncTask_1_T_Func_1_T_0;
        internal static nint NativeMethodInfoPtr_CreateOnWorkerThread_Public_Static_AsyncTask_1_T_Func_1_T_0;
        internal static nint NativeMethodInfoPtr_Create_Public_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_0;
        internal static nint NativeMethodInfoPtr_CreateOnMainThread_Public_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_0;
        internal static nint NativeMethodInfoPtr_CreateOnWorkerThread_Public_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_0;
        internal static nint NativeMethodInfoPtr_CreateFromSystemTaskOnMain_Public_Static_AsyncTask_1_T_Func_1_Task_1_T_0;
        internal static nint NativeMethodInfoPtr_CreateInternal_Internal_Static_AsyncTask_1_T_Func_1_T_IAsyncTaskDispatcher_0;
        internal static nint NativeMethodInfoPtr_CreateInternal_Internal_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_IAsyncTaskDispatcher_AsyncChainCancellationToken_0;
        internal static nint NativeMethodInfoPtr_CreateFromSystemTask_Private_Static_AsyncTask_1_T_Func_1_Task_1_T_SystemTaskRunner_T_0;
        internal static nint NativeMethodInfoPtr_CreateFromCoroutine_Public_Static_AsyncTask_1_T_Func_3_Action_1_T_Action_1_Exception_IEnumerator_0;
        internal static nint NativeMethodInfoPtr_CreateFrameDelay_Public_Static_AsyncTask_1_VoidResult_Int32_0;
        internal static nint NativeMethodInfoPtr_CreateDelay_Public_Static_AsyncTask_1_VoidResult_Int32_0;
        internal static nint NativeMethodInfoPtr_get_CancellationToken_Public_Virtual_Final_New_get_AsyncChainCancellationToken_0;
        internal static nint NativeMethodInfoPtr_set_CancellationToken_Private_set_Void_AsyncChainCancellationToken_0;
        internal static nint NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0;
        internal static nint NativeMethodInfoPtr_set_Result_Private_set_Void_T_0;
        /// <summary>
        /// Forwards transform and dispatcher to the native ThenReturn overload that takes a
        /// dispatcher, giving an AsyncTask&lt;U&gt; typed by the transform's output. Unlike
        /// ThenReturnOnMain and ThenReturnOnWorkerThread, the caller supplies the dispatcher rather
        /// than the native method choosing it.
        /// </summary>
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85904, RefRangeStart = 85903,
            XrefRangeStart = 85890, XrefRangeEnd = 85903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<U> ThenReturn<U>(Il2CppSystem.Func<T, U> transform, IAsyncTaskDispatcher dispatcher)
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object behind
            // it, so a dead instance fails here instead of reaching native code as a null
            // receiver.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument buffer for il2cpp_runtime_invoke, with slot 0 holding transform and slot 1
            // holding dispatcher in native parameter order. It lives on this frame, which is
            // enough because the invoke is synchronous.
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null managed
            // argument to IntPtr.Zero. A null transform or dispatcher therefore reaches native
            // code as null instead of throwing here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            // Static members of a generic class exist once per closed type, so reading through
            // AsyncTask<U> gives a handle specific to U. For example, ThenReturn<string> and
            // ThenReturn<int> pass different handles.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                AsyncTask<U>.MethodInfoStoreGeneric_ThenReturn_Internal_AsyncTask_1_U_Func_2_T_U_IAsyncTaskDispatcher_0.Pointer,
                intPtr, (void **) ptr, out var ex);
            // This check must come before the result is used. When ex is non-zero the returned
            // pointer is not a valid task, and this call turns the native exception into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            // A zero pointer becomes null rather than a wrapper. Otherwise Il2CppObjectPool.Get
            // supplies the managed AsyncTask<U> for that native object, reusing a pooled wrapper
            // when one exists.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<U>>(intPtr3);
        }

        /// <summary>
        /// Same marshalling as the dispatcher overload of ThenReturn, but with a single argument
        /// slot, because the native method picks the dispatcher itself.
        /// </summary>
        [CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85715, RefRangeStart = 85704,
            XrefRangeStart = 85700, XrefRangeEnd = 85704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<U> ThenReturnOnMain<U>(Il2CppSystem.Func<T, U> transform)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only transform goes into the argument buffer; the receiver travels separately as
            // intPtr, so one slot is enough.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The handle comes from AsyncTask<U>, so each U used with ThenReturnOnMain has its own
            // entry.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncTask<U>.MethodInfoStoreGeneric_ThenReturnOnMain_Public_AsyncTask_1_U_Func_2_T_U_0.Pointer,
                intPtr, (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<U>>(intPtr3);
        }

        /// <summary>
        /// Worker-thread counterpart of ThenReturnOnMain; only the native handle differs, and the
        /// marshalling and null handling are the same.
        /// </summary>
        [CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85721, RefRangeStart = 85718,
            XrefRangeStart = 85715, XrefRangeEnd = 85718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<U> ThenReturnOnWorkerThread<U>(Il2CppSystem.Func<T, U> transform)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                AsyncTask<U>.MethodInfoStoreGeneric_ThenReturnOnWorkerThread_Public_AsyncTask_1_U_Func_2_T_U_0.Pointer, intPtr,
                (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<U>>(intPtr3);
        }

        /// <summary>
        /// Differs from ThenReturn only in the delegate type: transform yields an
        /// AsyncTask&lt;U&gt; rather than a U. Both kinds of delegate are marshalled the same way,
        /// as one object pointer.
        /// </summary>
        [CallerCount(37)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85762, RefRangeStart = 85725,
            XrefRangeStart = 85721, XrefRangeEnd = 85725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<U> ThenExecute<U>(Il2CppSystem.Func<T, AsyncTask<U>> transform)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The per-U handle lookup is the same as in the ThenReturn wrappers, so
            // ThenExecute<int> and ThenExecute<string> invoke different handles.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncTask<U>.MethodInfoStoreGeneric_ThenExecute_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0.Pointer,
                intPtr, (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<U>>(intPtr3);
        }

        /// <summary>
        /// Main-thread variant of ThenExecute with one argument slot, where the dispatcher is
        /// chosen on the native side.
        /// </summary>
        [CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85773, RefRangeStart = 85766,
            XrefRangeStart = 85762, XrefRangeEnd = 85766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<U> ThenExecuteOnMain<U>(Il2CppSystem.Func<T, AsyncTask<U>> transform)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                AsyncTask<U>.MethodInfoStoreGeneric_ThenExecuteOnMain_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0.Pointer, intPtr,
                (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<U>>(intPtr3);
        }

        /// <summary>
        /// Worker-thread variant of ThenExecute; everything except the handle is the same as
        /// ThenExecuteOnMain.
        /// </summary>
        [CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85779, RefRangeStart = 85776,
            XrefRangeStart = 85773, XrefRangeEnd = 85776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<U> ThenExecuteOnWorkerThread<U>(Il2CppSystem.Func<T, AsyncTask<U>> transform)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                AsyncTask<U>.MethodInfoStoreGeneric_ThenExecuteOnWorkerThread_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0.Pointer,
                intPtr, (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<U>>(intPtr3);
        }

        /// <summary>
        /// Overload of ThenExecute that takes an explicit dispatcher. It needs two argument slots
        /// and invokes the Internal native method.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0,
            XrefRangeStart = 85862, XrefRangeEnd = 85872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<U> ThenExecute<U>(Il2CppSystem.Func<T, AsyncTask<U>> taskTransform, IAsyncTaskDispatcher dispatcher)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(taskTransform);
            // The dispatcher takes slot 1, after taskTransform, matching the native parameter
            // order; swapping the slots would hand the dispatcher to native code as the delegate.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                AsyncTask<U>.MethodInfoStoreGeneric_ThenExecute_Internal_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_IAsyncTaskDispatcher_0.Pointer,
                intPtr, (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<U>>(intPtr3);
        }

        /// <summary>
        /// Non-generic, so the handle is read directly from AsyncTask&lt;T&gt; rather than from a
        /// per-U store. The action receives the result, and the call returns a task typed
        /// AsyncTask&lt;VoidResult&gt;.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0,
            XrefRangeStart = 85872, XrefRangeEnd = 85881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<VoidResult> Then(Il2CppSystem.Action<T> action, IAsyncTaskDispatcher dispatcher)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            // This handle is a static field on the closed AsyncTask<T>, so every T has its own
            // copy.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_Then_Internal_AsyncTask_1_VoidResult_Action_1_T_IAsyncTaskDispatcher_0,
                intPtr, (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            // The result is wrapped as AsyncTask<VoidResult>, a different closed type from this
            // instance unless T is VoidResult.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<VoidResult>>(intPtr3);
        }

        /// <summary>
        /// One-argument Then, which forwards only the action and leaves the dispatcher to the
        /// native method.
        /// </summary>
        [CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85787, RefRangeStart = 85782,
            XrefRangeStart = 85779, XrefRangeEnd = 85782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<VoidResult> Then(Il2CppSystem.Action<T> action)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Uses the Public Then handle, not the Internal one used by the dispatcher overload
            // above.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_Then_Public_AsyncTask_1_VoidResult_Action_1_T_0, intPtr, (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<VoidResult>>(intPtr3);
        }

        /// <summary>
        /// Main-thread variant of Then, with the same single-slot marshalling and a different
        /// handle.
        /// </summary>
        [CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85795, RefRangeStart = 85790,
            XrefRangeStart = 85787, XrefRangeEnd = 85790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<VoidResult> ThenOnMain(Il2CppSystem.Action<T> action)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_ThenOnMain_Public_AsyncTask_1_VoidResult_Action_1_T_0, intPtr,
                (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<VoidResult>>(intPtr3);
        }

        /// <summary>
        /// Worker variant of Then, with the same marshalling as ThenOnMain and a different handle.
        /// </summary>
        [CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85800, RefRangeStart = 85797,
            XrefRangeStart = 85795, XrefRangeEnd = 85797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<VoidResult> ThenOnWorker(Il2CppSystem.Action<T> action)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                AsyncTask<T>.NativeMethodInfoPtr_ThenOnWorker_Public_AsyncTask_1_VoidResult_Action_1_T_0, intPtr, (void **) ptr,
                out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<VoidResult>>(intPtr3);
        }

        /// <summary>
        /// Tap registers a callback that receives the task itself, typed AsyncTask&lt;T&gt;, rather
        /// than its result. The call returns an AsyncTask&lt;T&gt; of the same type as this
        /// instance, so it can be chained without changing the result type.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0,
            XrefRangeStart = 85881, XrefRangeEnd = 85890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<T> Tap(Il2CppSystem.Action<AsyncTask<T>> onStateChanged, IAsyncTaskDispatcher dispatcher)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onStateChanged);
            // The dispatcher goes in slot 1, after the callback, as in the other two-argument
            // wrappers.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_Tap_Internal_AsyncTask_1_T_Action_1_AsyncTask_1_T_IAsyncTaskDispatcher_0, intPtr, (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            // The pointer is wrapped as AsyncTask<T>; the returned wrapper depends on the pointer
            // the native method returns, not on this instance.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<T>>(intPtr3);
        }

        /// <summary>
        /// One-argument Tap, which leaves the dispatcher to the native method.
        /// </summary>
        [CallerCount(22)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85825, RefRangeStart = 85803,
            XrefRangeStart = 85800, XrefRangeEnd = 85803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<T> Tap(Il2CppSystem.Action<AsyncTask<T>> onStateChanged)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onStateChanged);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_Tap_Public_AsyncTask_1_T_Action_1_AsyncTask_1_T_0, intPtr,
                (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<T>>(intPtr3);
        }

        /// <summary>
        /// Main-thread variant of Tap.
        /// </summary>
        [CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85833, RefRangeStart = 85828,
            XrefRangeStart = 85825, XrefRangeEnd = 85828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<T> TapOnMain(Il2CppSystem.Action<AsyncTask<T>> onStateChanged)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onStateChanged);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_TapOnMain_Public_AsyncTask_1_T_Action_1_AsyncTask_1_T_0, intPtr,
                (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<T>>(intPtr3);
        }

        /// <summary>
        /// Worker variant of Tap, whose handle name ends in OnWorkerThread, unlike ThenOnWorker.
        /// </summary>
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85836, RefRangeStart = 85835,
            XrefRangeStart = 85833, XrefRangeEnd = 85835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<T> TapOnWorkerThread(Il2CppSystem.Action<AsyncTask<T>> onStateChanged)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onStateChanged);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_TapOnWorkerThread_Public_AsyncTask_1_T_Action_1_AsyncTask_1_T_0,
                intPtr, (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<T>>(intPtr3);
        }

        /// <summary>
        /// recover takes the runtime's Il2CppSystem.Exception, not System.Exception, and returns a
        /// replacement AsyncTask&lt;T&gt;. The result keeps the type T, so it can stand in for this
        /// task in a chain.
        /// </summary>
        [CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85843, RefRangeStart = 85839,
            XrefRangeStart = 85836, XrefRangeEnd = 85839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<T> RecoverExecute(Il2CppSystem.Func<Il2CppSystem.Exception, AsyncTask<T>> recover)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(recover);
            // Non-generic, so the handle is read from AsyncTask<T> like the Then and Tap wrappers.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_RecoverExecute_Public_AsyncTask_1_T_Func_2_Exception_AsyncTask_1_T_0,
                intPtr, (void **) ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<T>>(intPtr3);
        }

        /// <summary>
        /// Like RecoverExecute, except that recover yields a plain T instead of a task. The
        /// delegate is still marshalled as one object pointer whatever T is.
        /// </summary>
        [CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 85862, RefRangeStart = 85857,
            XrefRangeStart = 85843, XrefRangeEnd = 85857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<T> RecoverReturn(Il2CppSystem.Func<Il2CppSystem.Exception, T> recover)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(recover);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_RecoverReturn_Public_AsyncTask_1_T_Func_2_Exception_T_0, intPtr,
                (void **) ptr, out var ex);
            // As in every wrapper here, a native exception is rethrown before the returned pointer
            // is examined, so a failed call never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            // A zero pointer gives null; any other pointer gives the pooled AsyncTask<T> wrapper
            // for that native object.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<T>>(intPtr3);
        }
    }
}
