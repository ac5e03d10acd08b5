/*
 * Exposes the members of a native AsyncTask<T> class to managed code by forwarding every call
 * through the IL2CPP runtime. Each method follows the same path. It converts its wrapper arguments
 * to native object pointers and packs them in the native parameter order. It then calls
 * il2cpp_runtime_invoke with a method-info pointer held as a static member of the class, and turns
 * any native exception into a managed one. Finally it maps a non-zero returned pointer to a
 * wrapper from Il2CppObjectPool. Instance members pass this object's pointer as the call target,
 * while the static factories pass a zero target. The cancellation token is read and written on the
 * native object through its accessor methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public partial class AsyncTask<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native RecoverExecute, passing a callback that maps an Exception to
        /// another AsyncTask&lt;T&gt;, along with a dispatcher. It returns the resulting task
        /// wrapper, or null when the native call yields a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85904, XrefRangeEnd = 85913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<T> RecoverExecute(Il2CppSystem.Func<Il2CppSystem.Exception, AsyncTask<T>> recover, IAsyncTaskDispatcher dispatcher)
        {
            // Resolves this wrapper's native pointer before any argument is converted, so an
            // instance with no native object fails here rather than partway through building the
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Two stack slots hold the native pointers for the call; they stay valid until this
            // method returns, which covers the synchronous invoke below.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(recover);
            // Slot order must match the native parameter order, with recover in slot 0 and
            // dispatcher in slot 1. Swapping them would hand the native method objects of the
            // wrong type.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            // The native call writes an exception pointer into obj, which stays zero when the call
            // completes normally; intPtr receives the returned object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_RecoverExecute_Internal_AsyncTask_1_T_Func_2_Exception_AsyncTask_1_T_IAsyncTaskDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
            // Must run before the result is used, because when the native side threw, intPtr
            // carries no meaningful task and the exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null instead of a wrapper; any other pointer is mapped to a
            // managed AsyncTask<T> through the object pool.
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Same call shape as RecoverExecute, but the recover callback maps an Exception straight
        /// to a value of type T instead of to another task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85913, XrefRangeEnd = 85925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<T> RecoverReturn(Il2CppSystem.Func<Il2CppSystem.Exception, T> recover, IAsyncTaskDispatcher dispatcher)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(recover);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            // Only the method-info pointer distinguishes this call from RecoverExecute at this
            // layer; the argument array is built identically.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_RecoverReturn_Internal_AsyncTask_1_T_Func_2_Exception_T_IAsyncTaskDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Forwards to a native generic method that has its own type parameter U, passing a
        /// callback that turns this AsyncTask&lt;T&gt; into an AsyncTask&lt;U&gt;, plus a
        /// dispatcher.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 85941, RefRangeEnd = 85944, XrefRangeStart = 85925, XrefRangeEnd = 85941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<U> TransformInternal<U>(Il2CppSystem.Func<AsyncTask<T>, AsyncTask<U>> taskTransform, IAsyncTaskDispatcher dispatcher)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(taskTransform);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            // The method-info pointer is read through AsyncTask<U> and its .Pointer rather than
            // from a fixed field of this class, so the pointer used depends on U.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<U>.MethodInfoStoreGeneric_TransformInternal_Private_AsyncTask_1_U_Func_2_AsyncTask_1_T_AsyncTask_1_U_IAsyncTaskDispatcher_0.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            // The result is wrapped as AsyncTask<U>, not AsyncTask<T>, matching the transformed
            // task's type.
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<U>>(intPtr2) : null;
        }

        /// <summary>
        /// Hands the native Chain an onResult callback taking a T and an Exception, plus the
        /// dispatcher that the native side receives alongside it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85944, XrefRangeEnd = 85956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Chain(Il2CppSystem.Action<T, Il2CppSystem.Exception> onResult, IAsyncTaskDispatcher dispatcher)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(onResult);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            // The invoke's return pointer is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_Chain_Private_Void_Action_2_T_Exception_IAsyncTaskDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
            // Even with no result, a native exception still has to be raised here or it would be
            // silently lost.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Static factory that forwards a cancellation token to the native Pending and wraps the
        /// task it returns.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 85961, RefRangeEnd = 85964, XrefRangeStart = 85956, XrefRangeEnd = 85961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> Pending(AsyncChainCancellationToken cancellation)
        {
            IntPtr obj;
            // With a single argument, the address of this one local serves as a one-element
            // argument array, so no stackalloc is needed.
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(cancellation);
            // default(IntPtr) is passed as the target because the native method is static and has
            // no instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_Pending_Public_Static_AsyncTask_1_T_AsyncChainCancellationToken_0, default(IntPtr), (void**)(&valuePointer), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Static factory with no arguments that returns the native Completed task, or null for a
        /// zero pointer.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 85992, RefRangeEnd = 85999, XrefRangeStart = 85964, XrefRangeEnd = 85992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> Completed()
        {
            IntPtr obj;
            // A null argument-array pointer is passed because the native method takes no
            // parameters.
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_Completed_Public_Static_AsyncTask_1_T_0, default(IntPtr), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Static factory that passes an exception to the native Failed and wraps the task it
        /// returns.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 86064, RefRangeEnd = 86071, XrefRangeStart = 86045, XrefRangeEnd = 86064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> Failed(Il2CppSystem.Exception exception)
        {
            IntPtr obj;
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_Failed_Public_Static_AsyncTask_1_T_Exception_0, default(IntPtr), (void**)(&valuePointer), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Forwards a Func&lt;T&gt; to the native Create. C# picks this overload over the
        /// Func&lt;AsyncTask&lt;T&gt;&gt; one by the delegate type the caller supplies.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86075, RefRangeEnd = 86076, XrefRangeStart = 86071, XrefRangeEnd = 86075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> Create(Il2CppSystem.Func<T> result)
        {
            IntPtr obj;
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_Create_Public_Static_AsyncTask_1_T_Func_1_T_0, default(IntPtr), (void**)(&valuePointer), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Same call shape as Create(Func&lt;T&gt;); it differs only in the native method-info
        /// pointer it targets.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 86080, RefRangeEnd = 86082, XrefRangeStart = 86076, XrefRangeEnd = 86080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> CreateOnMainThread(Il2CppSystem.Func<T> result)
        {
            IntPtr obj;
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_CreateOnMainThread_Public_Static_AsyncTask_1_T_Func_1_T_0, default(IntPtr), (void**)(&valuePointer), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Same call shape as Create(Func&lt;T&gt;), targeting the native CreateOnWorkerThread
        /// entry instead.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 86085, RefRangeEnd = 86088, XrefRangeStart = 86082, XrefRangeEnd = 86085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> CreateOnWorkerThread(Il2CppSystem.Func<T> result)
        {
            IntPtr obj;
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_CreateOnWorkerThread_Public_Static_AsyncTask_1_T_Func_1_T_0, default(IntPtr), (void**)(&valuePointer), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Overload taking a factory that itself returns an AsyncTask&lt;T&gt;; it reaches a
        /// separate native method from Create(Func&lt;T&gt;).
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 86092, RefRangeEnd = 86094, XrefRangeStart = 86088, XrefRangeEnd = 86092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> Create(Il2CppSystem.Func<AsyncTask<T>> factory)
        {
            IntPtr obj;
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(factory);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_Create_Public_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_0, default(IntPtr), (void**)(&valuePointer), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Factory-returning counterpart of CreateOnMainThread(Func&lt;T&gt;), bound to its own
        /// native method-info pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 86098, RefRangeEnd = 86100, XrefRangeStart = 86094, XrefRangeEnd = 86098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> CreateOnMainThread(Il2CppSystem.Func<AsyncTask<T>> result)
        {
            IntPtr obj;
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_CreateOnMainThread_Public_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_0, default(IntPtr), (void**)(&valuePointer), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Factory-returning counterpart of CreateOnWorkerThread(Func&lt;T&gt;), bound to its own
        /// native method-info pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 86103, RefRangeEnd = 86105, XrefRangeStart = 86100, XrefRangeEnd = 86103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> CreateOnWorkerThread(Il2CppSystem.Func<AsyncTask<T>> factory)
        {
            IntPtr obj;
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(factory);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_CreateOnWorkerThread_Public_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_0, default(IntPtr), (void**)(&valuePointer), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Passes a delegate that produces an Il2CppSystem Task&lt;T&gt; to the native
        /// CreateFromSystemTaskOnMain. Only the delegate crosses the boundary, and the native side
        /// receives it as its single argument.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 86114, RefRangeEnd = 86120, XrefRangeStart = 86105, XrefRangeEnd = 86114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> CreateFromSystemTaskOnMain(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<T>> task)
        {
            IntPtr obj;
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_CreateFromSystemTaskOnMain_Public_Static_AsyncTask_1_T_Func_1_Task_1_T_0, default(IntPtr), (void**)(&valuePointer), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Static overload taking a value-producing Func&lt;T&gt; and a dispatcher, packed into two
        /// slots in that order.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 86137, RefRangeEnd = 86140, XrefRangeStart = 86120, XrefRangeEnd = 86137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> CreateInternal(Il2CppSystem.Func<T> result, IAsyncTaskDispatcher dispatcher)
        {
            IntPtr obj;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_CreateInternal_Internal_Static_AsyncTask_1_T_Func_1_T_IAsyncTaskDispatcher_0, default(IntPtr), (void**)array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Three-argument overload with a factory, a dispatcher and an optional cancellation token;
        /// leaving the token out passes null for the third parameter.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 86158, RefRangeEnd = 86162, XrefRangeStart = 86140, XrefRangeEnd = 86158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> CreateInternal(Il2CppSystem.Func<AsyncTask<T>> factory, IAsyncTaskDispatcher dispatcher, AsyncChainCancellationToken cancellationToken = null)
        {
            IntPtr obj;
            // Three slots, one per native parameter, filled in declaration order: factory,
            // dispatcher, then token.
            IntPtr* array = stackalloc IntPtr[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(factory);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            // A null token is converted like the other arguments, so the native method receives it
            // as its third parameter.
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(cancellationToken);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_CreateInternal_Internal_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_IAsyncTaskDispatcher_AsyncChainCancellationToken_0, default(IntPtr), (void**)array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Passes a Task&lt;T&gt;-producing delegate together with a nested SystemTaskRunner
        /// object, in that order, to the native CreateFromSystemTask.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86194, RefRangeEnd = 86195, XrefRangeStart = 86162, XrefRangeEnd = 86194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> CreateFromSystemTask(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<T>> task, AsyncTask<T>.SystemTaskRunner runner)
        {
            IntPtr obj;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(task);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(runner);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_CreateFromSystemTask_Private_Static_AsyncTask_1_T_Func_1_Task_1_T_SystemTaskRunner_T_0, default(IntPtr), (void**)array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Passes a coroutine factory to the native CreateFromCoroutine. The factory receives a
        /// success callback taking T and a failure callback taking an Exception, and returns an
        /// IEnumerator; starting it and invoking those callbacks happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86195, XrefRangeEnd = 86214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncTask<T> CreateFromCoroutine(Il2CppSystem.Func<Il2CppSystem.Action<T>, Il2CppSystem.Action<Il2CppSystem.Exception>, Il2CppSystem.Collections.IEnumerator> coroutine)
        {
            IntPtr obj;
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_CreateFromCoroutine_Public_Static_AsyncTask_1_T_Func_3_Action_1_T_Action_1_Exception_IEnumerator_0, default(IntPtr), (void**)(&valuePointer), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncTask<T>>(intPtr2) : null;
        }

        /// <summary>
        /// Virtual property whose getter and setter each call a native accessor on this instance,
        /// so the token value lives on the native object rather than in a managed field.
        /// </summary>
        public virtual unsafe AsyncChainCancellationToken CancellationToken
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86245, XrefRangeEnd = 86246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                void* ptr = null;
                // The getter takes no arguments, so a null argument array is passed together with
                // this instance's pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_get_CancellationToken_Public_Virtual_Final_New_get_AsyncChainCancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // A zero pointer from the native getter comes back as null rather than as a token
                // wrapper.
                return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<AsyncChainCancellationToken>(intPtr2) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86246, XrefRangeEnd = 86249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The assigned value is converted to its native pointer, and the address of that
                // local is passed as the setter's single argument.
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr_set_CancellationToken_Private_set_Void_AsyncChainCancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&valuePointer), out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
    }
}
