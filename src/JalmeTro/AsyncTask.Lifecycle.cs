/*
 * Exposes the lifecycle members of a managed wrapper around a native IL2CPP generic task object,
 * and every member forwards to a native method through il2cpp_runtime_invoke. Each call follows
 * the same path. It checks that the wrapped pointer exists, packs the arguments into a
 * stack-allocated pointer array (or passes null when there are none) and invokes the method on
 * this object's pointer, or on IntPtr.Zero for statics. It then rethrows any native exception and
 * converts the returned pointer. Booleans come back boxed and are unboxed, while objects go
 * through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public partial class AsyncTask<T> : Il2CppSystem.Object

{
	/// <summary>
	/// Reads the native completion flag. The native call returns the bool boxed, so the returned
	/// pointer is unboxed and the raw data is read as a bool.
	/// </summary>
	public unsafe virtual bool IsCompleted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86249, XrefRangeEnd = 86250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded. It is kept for its null check, which fails
			// when this wrapper holds no native pointer, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// This must run before unboxing, because when the native call throws, val is not a
			// valid boxed result and must not be dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns the native result as T. PointerToValueGeneric is told that value types arrive boxed,
	/// so for a T such as int the box is unboxed, and for a reference T the pointer is wrapped as
	/// an object.
	/// </summary>
	public unsafe T Result
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 86257, RefRangeEnd = 86263, XrefRangeStart = 86253, XrefRangeEnd = 86257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(val, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	/// <summary>
	/// Gets or sets the stored native exception. The getter maps a zero pointer to null instead of
	/// creating a wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Exception Error
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86266, XrefRangeEnd = 86267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(val) : null;
		}
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and passes it as
		// a zero pointer, so assigning null is forwarded unchanged.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86267, XrefRangeEnd = 86270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot array holds the single argument pointer the native setter expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Error_Private_set_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same boxed-bool pattern as IsCompleted, reading the native cancellation flag.
	/// </summary>
	public virtual unsafe bool IsCancelled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86270, XrefRangeEnd = 86271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCancelled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same boxed-bool pattern, reading the native success flag.
	/// </summary>
	public unsafe bool IsSuccess
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 86277, RefRangeEnd = 86283, XrefRangeStart = 86274, XrefRangeEnd = 86277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same boxed-bool pattern, reading the native faulted flag.
	/// </summary>
	public unsafe bool IsFaulted
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 86286, RefRangeEnd = 86298, XrefRangeStart = 86283, XrefRangeEnd = 86286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Builds a task from only a cancellation token. The chained constructor allocates a new native
	/// object of this generic class through il2cpp_object_new, and the body then runs the native
	/// constructor on it. Without that second step the native object would keep the zeroed fields
	/// from allocation.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 86335, RefRangeEnd = 86337, XrefRangeStart = 86298, XrefRangeEnd = 86335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncTask(AsyncChainCancellationToken cancellation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr))
	{
		// The token's pointer is the single argument, and a null token becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cancellation);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_AsyncChainCancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a task from a job, a dispatcher and an optional token. The omitted token defaults to
	/// null and reaches the native constructor as a zero pointer.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 86352, RefRangeEnd = 86362, XrefRangeStart = 86337, XrefRangeEnd = 86352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncTask(RunTask job, IAsyncTaskDispatcher dispatcher, AsyncChainCancellationToken cancellation = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr))
	{
		// The slot order (job, dispatcher, cancellation) must match the native parameter order,
		// because runtime_invoke matches arguments by position only.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cancellation);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_RunTask_T_IAsyncTaskDispatcher_AsyncChainCancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the job to the native Start method on this task. The only result is any exception
	/// the native side raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86393, RefRangeEnd = 86394, XrefRangeStart = 86362, XrefRangeEnd = 86393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start(RunTask job)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_RunTask_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native task to cancel and returns the native bool, which is boxed like the property
	/// getters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86431, RefRangeEnd = 86432, XrefRangeStart = 86423, XrefRangeEnd = 86431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Invokes the native CancelChain with no arguments. Whatever it cancels beyond this task is
	/// decided on the native side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 86443, RefRangeEnd = 86447, XrefRangeStart = 86432, XrefRangeEnd = 86443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelChain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelChain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the exception to the native SetException and returns its boxed bool result. A null
	/// exception is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86461, XrefRangeEnd = 86464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SetException(Il2CppSystem.Exception exception)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetException_Public_Boolean_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Registers a success callback taking T and an error callback taking the exception. It returns
	/// the native observation token wrapped from the pool, or null when the native side returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 86467, RefRangeEnd = 86470, XrefRangeStart = 86464, XrefRangeEnd = 86467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncTaskObservationToken Observe(Il2CppSystem.Action<T> success, Il2CppSystem.Action<Il2CppSystem.Exception> error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots hold the callbacks in native parameter order: success first, then error.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(success);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(error);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Observe_Public_AsyncTaskObservationToken_Action_1_T_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncTaskObservationToken>(val) : null;
	}

	/// <summary>
	/// Like Observe, but adds a dispatcher as the third argument, so slot 2 carries the queue
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86504, RefRangeEnd = 86505, XrefRangeStart = 86470, XrefRangeEnd = 86504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncTaskObservationToken ObserveInternal(Il2CppSystem.Action<T> success, Il2CppSystem.Action<Il2CppSystem.Exception> error, IAsyncTaskDispatcher queue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(success);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(error);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(queue);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObserveInternal_Private_AsyncTaskObservationToken_Action_1_T_Action_1_Exception_IAsyncTaskDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncTaskObservationToken>(val) : null;
	}

	/// <summary>
	/// Passes a token, such as one returned by Observe or ObserveInternal, to the native
	/// RemoveObserver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86505, XrefRangeEnd = 86520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveObserver(AsyncTaskObservationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(token);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObserver_Private_Void_AsyncTaskObservationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Notify with no arguments. Any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86520, XrefRangeEnd = 86551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Notify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other methods, this one unboxes the observer and passes a pointer to its raw data
	/// rather than the object pointer, because runtime_invoke expects value-type arguments passed
	/// that way. The NotNull conversion means a null observer fails before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86551, XrefRangeEnd = 86565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyObserverInternal(AsyncTaskObserver observer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(observer));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyObserverInternal_Private_Void_AsyncTaskObserver_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DisposeResult on this task with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 86596, RefRangeEnd = 86598, XrefRangeStart = 86565, XrefRangeEnd = 86596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeResult_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static method, so IntPtr.Zero is passed as the instance. It returns a native task whose
	/// result type is an array of the input tasks, wrapped from the pool, or null on a zero
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 86629, RefRangeEnd = 86632, XrefRangeStart = 86609, XrefRangeEnd = 86629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AsyncTask<Il2CppReferenceArray<AsyncTask<T>>> WaitAllInternal(Il2CppSystem.Collections.Generic.IEnumerable<AsyncTask<T>> tasks, IAsyncTaskDispatcher dispatcher, IAsyncTaskDispatcher disposeDispatcher)
	{
		// The three slots are, in order, the task sequence, the dispatcher and the disposal
		// dispatcher, and any null among them is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposeDispatcher);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitAllInternal_Internal_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_IAsyncTaskDispatcher_IAsyncTaskDispatcher_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncTask<Il2CppReferenceArray<AsyncTask<T>>>>(val) : null;
	}

	/// <summary>
	/// A static method invoked with IntPtr.Zero as the instance. Its argument order is the disposal
	/// dispatcher first and the task array second, which is the reverse of how WaitAllInternal
	/// orders its task and dispatcher arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 86651, RefRangeEnd = 86653, XrefRangeStart = 86632, XrefRangeEnd = 86651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CancelTasks(IAsyncTaskDispatcher disposeDispatcher, Il2CppReferenceArray<AsyncTask<T>> tasks)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposeDispatcher);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tasks);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelTasks_Private_Static_Void_IAsyncTaskDispatcher_Il2CppReferenceArray_1_AsyncTask_1_T_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
