/*
 * Exposes a native class's static scheduling members to managed code over IL2CPP interop. The
 * static constructor stores the class pointer first and then resolves every field and method
 * handle from it. Each wrapper forwards its call through il2cpp_runtime_invoke, turns a native
 * exception into a managed one and wraps the returned pointer in a managed proxy. The generic
 * helper classes at the end build per-type method handles from the open handles resolved here.
 * Nested classes mirror native closure objects and one value-type async state machine, whose
 * fields are read and written at offsets found at runtime, while all real state stays on the
 * native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace JalmeTro
{
	/// <summary>
	/// Abstract, so managed code cannot construct it with new. Its members are static and act on
	/// native static state, and the IntPtr constructor only wraps an existing native object.
	/// </summary>
	public abstract class Async : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles looked up by native field name in the static constructor. The static
		/// property accessors near the end of the class pass them to il2cpp_field_static_get_value
		/// and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_coroutineShim;
		private static readonly IntPtr NativeFieldInfoPtr_MinFunctionQueueConcurrency;
		private static readonly IntPtr NativeFieldInfoPtr_MaxFunctionQueueConcurrency;
		private static readonly IntPtr NativeFieldInfoPtr_s_mainThreadId;
		private static readonly IntPtr NativeFieldInfoPtr_s_mainThreadSynchronizationContext;
		private static readonly IntPtr NativeFieldInfoPtr_s_functionWorkerQueue;
		private static readonly IntPtr NativeFieldInfoPtr__MainThreadScheduler_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsLoaded_k__BackingField;
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor. The non-generic
		/// wrappers pass their handle to il2cpp_runtime_invoke with a zero instance pointer,
		/// because the native methods are static. The generic Run and RunInThread overloads never
		/// invoke their open handle directly; the MethodInfoStoreGeneric classes use it as the
		/// definition from which to build a closed instantiation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MainThreadScheduler_Public_Static_get_TaskScheduler_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MainThreadScheduler_Private_Static_set_Void_TaskScheduler_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsMainThread_Public_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsLoaded_Public_Static_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_QueueConcurrency_Public_Static_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunOnMainThread_Public_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunNextFrameOnMainThread_Public_Static_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunOnMainThread_Public_Static_Void_Action_1_TParam_TParam_0;
		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_2_AsyncContext_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_1_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_2_AsyncContext_Task_1_TResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_1_Task_1_TResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_2_AsyncContext_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_1_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_2_AsyncContext_Task_1_TResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_1_Task_1_TResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_Delay_Public_Static_Task_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Wait_Public_Static_Task_IEnumerable_1_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_Wait_Public_Static_Task_Il2CppReferenceArray_1_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_Wait_Public_Static_Task_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_SwitchToMainThread_Public_Static_SwitchToMainThreadAwaiter_0;
		private static readonly IntPtr NativeMethodInfoPtr_SwitchToWorkerThread_Public_Static_SwitchToWorkerThreadAwaiter_0;
		private static readonly IntPtr NativeMethodInfoPtr_ThrowIfCancelled_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Yield_Public_Static_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunQueuedAsync_Public_Static_Task_Func_1_Task_AsyncPriority_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunNextRenderFrame_Public_Static_AsyncContext_Action_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopCoroutine_Public_Static_Void_Coroutine_0;
		private static readonly IntPtr NativeMethodInfoPtr_DebugDump_Public_Static_String_0;

		/// <summary>
		/// Order matters. The class pointer must be stored in Il2CppClassPointerStore before any
		/// field or method lookup, because each lookup below reads it back from there, and the
		/// nested types and generic helpers also read it to find their own native classes.
		/// </summary>
		static Async()
		{
			// Looks the native class up by assembly file, namespace and class name. Those strings,
			// not this class's managed namespace or name, decide which native class every member
			// of this proxy talks to.
			Il2CppClassPointerStore<Async>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "Async");
			// Runs the native class's static initializer now, so the static field accessors below
			// see initialized values rather than whatever the fields held before initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Async>.NativeClassPtr);
			// Fields are found by their exact native names. The two entries in angle brackets are
			// the native backing fields of auto-properties, which is why their managed accessors
			// further down carry names such as _IsLoaded_k__BackingField.
			Async.NativeFieldInfoPtr_s_coroutineShim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async>.NativeClassPtr, "s_coroutineShim");
			Async.NativeFieldInfoPtr_MinFunctionQueueConcurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async>.NativeClassPtr, "MinFunctionQueueConcurrency");
			Async.NativeFieldInfoPtr_MaxFunctionQueueConcurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async>.NativeClassPtr, "MaxFunctionQueueConcurrency");
			Async.NativeFieldInfoPtr_s_mainThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async>.NativeClassPtr, "s_mainThreadId");
			Async.NativeFieldInfoPtr_s_mainThreadSynchronizationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async>.NativeClassPtr, "s_mainThreadSynchronizationContext");
			Async.NativeFieldInfoPtr_s_functionWorkerQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async>.NativeClassPtr, "s_functionWorkerQueue");
			Async.NativeFieldInfoPtr__MainThreadScheduler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async>.NativeClassPtr, "<MainThreadScheduler>k__BackingField");
			Async.NativeFieldInfoPtr__IsLoaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async>.NativeClassPtr, "<IsLoaded>k__BackingField");
			// Methods are resolved by metadata token instead of by name, so overloads that share a
			// name, such as the three Wait and four Run variants, each get their own distinct
			// handle.
			Async.NativeMethodInfoPtr_get_MainThreadScheduler_Public_Static_get_TaskScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663299);
			Async.NativeMethodInfoPtr_set_MainThreadScheduler_Private_Static_set_Void_TaskScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663300);
			Async.NativeMethodInfoPtr_get_IsMainThread_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663301);
			Async.NativeMethodInfoPtr_get_IsLoaded_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663302);
			Async.NativeMethodInfoPtr_set_IsLoaded_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663303);
			Async.NativeMethodInfoPtr_get_QueueConcurrency_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663304);
			Async.NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663305);
			Async.NativeMethodInfoPtr_Unload_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663306);
			Async.NativeMethodInfoPtr_RunOnMainThread_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663307);
			Async.NativeMethodInfoPtr_RunNextFrameOnMainThread_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663308);
			Async.NativeMethodInfoPtr_RunOnMainThread_Public_Static_Void_Action_1_TParam_TParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663309);
			Async.NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_2_AsyncContext_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663310);
			Async.NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663311);
			Async.NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_2_AsyncContext_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663312);
			Async.NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_1_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663313);
			Async.NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_2_AsyncContext_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663314);
			Async.NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663315);
			Async.NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_2_AsyncContext_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663316);
			Async.NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_1_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663317);
			Async.NativeMethodInfoPtr_Delay_Public_Static_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663318);
			Async.NativeMethodInfoPtr_Wait_Public_Static_Task_IEnumerable_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663319);
			Async.NativeMethodInfoPtr_Wait_Public_Static_Task_Il2CppReferenceArray_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663320);
			Async.NativeMethodInfoPtr_Wait_Public_Static_Task_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663321);
			Async.NativeMethodInfoPtr_SwitchToMainThread_Public_Static_SwitchToMainThreadAwaiter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663322);
			Async.NativeMethodInfoPtr_SwitchToWorkerThread_Public_Static_SwitchToWorkerThreadAwaiter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663323);
			Async.NativeMethodInfoPtr_ThrowIfCancelled_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663324);
			Async.NativeMethodInfoPtr_Yield_Public_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663325);
			Async.NativeMethodInfoPtr_RunQueuedAsync_Public_Static_Task_Func_1_Task_AsyncPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663326);
			Async.NativeMethodInfoPtr_RunNextRenderFrame_Public_Static_AsyncContext_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663327);
			Async.NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663328);
			Async.NativeMethodInfoPtr_StopCoroutine_Public_Static_Void_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663329);
			Async.NativeMethodInfoPtr_DebugDump_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async>.NativeClassPtr, 100663330);
		}

		/// <summary>
		/// Both accessors call the native getter and setter methods.
		/// _MainThreadScheduler_k__BackingField further down reads and writes the field directly
		/// instead, skipping whatever those methods do.
		/// </summary>
		public unsafe static TaskScheduler MainThreadScheduler
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80897, XrefRangeEnd = 80899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// intPtr receives the native exception object, or zero when the call finished
				// normally. RaiseExceptionIfNecessary turns a non-zero value into a managed
				// exception before the result pointer is touched, so a failed native call never
				// yields a half-built proxy.
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_get_MainThreadScheduler_Public_Static_get_TaskScheduler_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				TaskScheduler taskScheduler;
				// A zero pointer means the native getter returned null and becomes a managed null.
				// Only a non-zero pointer reaches Il2CppObjectPool, which hands back the managed
				// proxy for that native object.
				if (intPtr2 == (IntPtr)0)
				{
					taskScheduler = null;
				}
				else
				{
					taskScheduler = Il2CppObjectPool.Get<TaskScheduler>(intPtr3);
				}
				return taskScheduler;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80899, XrefRangeEnd = 80903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes an array of pointers, one per argument. For a
				// reference-type argument the slot holds the object pointer itself. The setter has
				// a single parameter, so one stack slot is enough and no heap allocation is
				// needed.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The returned pointer is ignored because the native setter returns void. Only the
				// exception out-value matters here.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_set_MainThreadScheduler_Private_Static_set_Void_TaskScheduler_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe static bool IsMainThread
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 80907, RefRangeEnd = 80912, XrefRangeStart = 80903, XrefRangeEnd = 80907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// No arguments, so the argument array is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_get_IsMainThread_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// For a value-type result il2cpp_runtime_invoke returns a boxed object. Unboxing
				// gives a pointer to the raw data, and only its first byte is read: any non-zero
				// byte counts as true, zero as false.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		public unsafe static bool IsLoaded
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80912, XrefRangeEnd = 80914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Same boxed-bool handling as IsMainThread: invoke, rethrow a native exception if
				// one occurred, unbox, then test one byte.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_get_IsLoaded_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		public unsafe static int QueueConcurrency
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80916, XrefRangeEnd = 80919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Native getter call with no arguments. The result comes back boxed like any other
				// value type.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_get_QueueConcurrency_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the boxed Int32 and reads four bytes. The number comes from native code
				// as is; this accessor does not compare it with MinFunctionQueueConcurrency or
				// MaxFunctionQueueConcurrency.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes no arguments and returns nothing. Its only managed-side effect is an exception
		/// from RaiseExceptionIfNecessary when the native method throws, so a failing Load surfaces
		/// right at this call.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 80955, RefRangeEnd = 80964, XrefRangeStart = 80919, XrefRangeEnd = 80955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Load()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as Load: a static call with no arguments, where a native exception is
		/// rethrown and any other result is discarded.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 81002, RefRangeEnd = 81003, XrefRangeStart = 80964, XrefRangeEnd = 81002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Unload()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_Unload_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The action goes across as its native delegate pointer in the single argument slot. The
		/// wrapper returns as soon as the native method returns and adds no waiting of its own, so
		/// when the action runs is decided on the native side.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 81020, RefRangeEnd = 81028, XrefRangeStart = 81003, XrefRangeEnd = 81020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RunOnMainThread(Il2CppSystem.Action action)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_RunOnMainThread_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals exactly like RunOnMainThread. Only the native method handle differs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 81041, RefRangeEnd = 81042, XrefRangeStart = 81028, XrefRangeEnd = 81041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RunNextFrameOnMainThread(Il2CppSystem.Action action)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_RunNextFrameOnMainThread_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the delegate's native pointer and wraps the returned native AsyncContext in a
		/// proxy, or returns null when the native method returned null. The parameter is an
		/// Il2CppSystem.Func, so only a delegate that already exists as a native object can be
		/// passed.
		/// </summary>
		[CallerCount(611)]
		[CachedScanResults(RefRangeStart = 81063, RefRangeEnd = 81674, XrefRangeStart = 81058, XrefRangeEnd = 81063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncContext Run(Il2CppSystem.Func<AsyncContext, Task> action)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_2_AsyncContext_Task_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AsyncContext asyncContext;
			if (intPtr2 == (IntPtr)0)
			{
				asyncContext = null;
			}
			else
			{
				asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr3);
			}
			return asyncContext;
		}

		/// <summary>
		/// Same marshalling as the AsyncContext-taking overload. The delegate here takes no context
		/// argument, and the result is again an AsyncContext proxy or null.
		/// </summary>
		[CallerCount(140)]
		[CachedScanResults(RefRangeStart = 81680, RefRangeEnd = 81820, XrefRangeStart = 81674, XrefRangeEnd = 81680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncContext Run(Il2CppSystem.Func<Task> action)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_1_Task_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AsyncContext asyncContext;
			if (intPtr2 == (IntPtr)0)
			{
				asyncContext = null;
			}
			else
			{
				asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr3);
			}
			return asyncContext;
		}

		/// <summary>
		/// Unlike the non-generic overloads, this one takes its method handle from the
		/// MethodInfoStoreGeneric class closed over TResult. That class builds the closed native
		/// method from the open definition resolved in the static constructor, so each distinct
		/// TResult ends up calling its own instantiation.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 81827, RefRangeEnd = 81833, XrefRangeStart = 81820, XrefRangeEnd = 81827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncContext Run<TResult>(Il2CppSystem.Func<AsyncContext, Task<TResult>> action)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Reading Pointer runs that helper class's static initializer the first time a given
			// TResult is used, which means one reflection round trip. For example, a first call
			// with some result type builds the handle, a second call with the same type reuses it,
			// and a call with another type builds a separate one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.MethodInfoStoreGeneric_Run_Public_Static_AsyncContext_Func_2_AsyncContext_Task_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AsyncContext asyncContext;
			if (intPtr2 == (IntPtr)0)
			{
				asyncContext = null;
			}
			else
			{
				asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr3);
			}
			return asyncContext;
		}

		/// <summary>
		/// Same as the previous generic overload, except that the delegate takes no AsyncContext.
		/// The closed handle comes from its own helper class, cached per TResult.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 81827, RefRangeEnd = 81833, XrefRangeStart = 81827, XrefRangeEnd = 81833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncContext Run<TResult>(Il2CppSystem.Func<Task<TResult>> action)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.MethodInfoStoreGeneric_Run_Public_Static_AsyncContext_Func_1_Task_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AsyncContext asyncContext;
			if (intPtr2 == (IntPtr)0)
			{
				asyncContext = null;
			}
			else
			{
				asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr3);
			}
			return asyncContext;
		}

		/// <summary>
		/// Same marshalling as the matching Run overload: one delegate pointer in, an AsyncContext
		/// proxy or null out. Only the native method handle differs.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 81839, RefRangeEnd = 81844, XrefRangeStart = 81833, XrefRangeEnd = 81839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncContext RunInThread(Il2CppSystem.Func<AsyncContext, Task> action)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_2_AsyncContext_Task_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AsyncContext asyncContext;
			if (intPtr2 == (IntPtr)0)
			{
				asyncContext = null;
			}
			else
			{
				asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr3);
			}
			return asyncContext;
		}

		/// <summary>
		/// Variant without the context parameter. The pointer handling and null mapping are
		/// identical to the overload above.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 81850, RefRangeEnd = 81853, XrefRangeStart = 81844, XrefRangeEnd = 81850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncContext RunInThread(Il2CppSystem.Func<Task> action)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_1_Task_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AsyncContext asyncContext;
			if (intPtr2 == (IntPtr)0)
			{
				asyncContext = null;
			}
			else
			{
				asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr3);
			}
			return asyncContext;
		}

		/// <summary>
		/// Generic variant. Its closed method handle comes from the RunInThread helper class for
		/// this TResult and is built on first use, as in the generic Run overloads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81853, XrefRangeEnd = 81860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncContext RunInThread<TResult>(Il2CppSystem.Func<AsyncContext, Task<TResult>> action)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.MethodInfoStoreGeneric_RunInThread_Public_Static_AsyncContext_Func_2_AsyncContext_Task_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AsyncContext asyncContext;
			if (intPtr2 == (IntPtr)0)
			{
				asyncContext = null;
			}
			else
			{
				asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr3);
			}
			return asyncContext;
		}

		/// <summary>
		/// Generic variant whose delegate takes no context. Its closed handle is also built once
		/// per TResult by its own helper class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AsyncContext RunInThread<TResult>(Il2CppSystem.Func<Task<TResult>> action)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.MethodInfoStoreGeneric_RunInThread_Public_Static_AsyncContext_Func_1_Task_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AsyncContext asyncContext;
			if (intPtr2 == (IntPtr)0)
			{
				asyncContext = null;
			}
			else
			{
				asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr3);
			}
			return asyncContext;
		}

		/// <summary>
		/// The parameter is an Il2CppSystem collection interface, so the argument must already be a
		/// native object whose pointer the runtime can use; a System.Collections.Generic enumerable
		/// does not fit this signature. The result is a proxy for the returned native Task, or
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81874, XrefRangeEnd = 81884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Task Wait(Il2CppSystem.Collections.Generic.IEnumerable<Task> tasks)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_Wait_Public_Static_Task_IEnumerable_1_Task_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Overload for a native task array. The marshalling and the null-to-null result mapping
		/// match the enumerable overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81884, XrefRangeEnd = 81894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Task Wait(Il2CppReferenceArray<Task> tasks)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_Wait_Public_Static_Task_Il2CppReferenceArray_1_Task_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Returns a Task proxy instead of blocking the caller. The result local is called task2
		/// only because the parameter already takes the name task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81894, XrefRangeEnd = 81900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Task Wait(Task task)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_Wait_Public_Static_Task_Task_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task2;
			if (intPtr2 == (IntPtr)0)
			{
				task2 = null;
			}
			else
			{
				task2 = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task2;
		}

		/// <summary>
		/// The awaiter is a value type. The boxed result is unboxed and the struct is copied out by
		/// dereferencing the data pointer, so the managed SwitchToMainThreadAwaiter layout must
		/// match the native struct byte for byte, or the copied fields come out wrong.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81900, XrefRangeEnd = 81904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SwitchToMainThreadAwaiter SwitchToMainThread()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_SwitchToMainThread_Public_Static_SwitchToMainThreadAwaiter_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(SwitchToMainThreadAwaiter*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same unbox-and-copy handling as SwitchToMainThread, and the same layout rule holds for
		/// SwitchToWorkerThreadAwaiter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81904, XrefRangeEnd = 81908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SwitchToWorkerThreadAwaiter SwitchToWorkerThread()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_SwitchToWorkerThread_Public_Static_SwitchToWorkerThreadAwaiter_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(SwitchToWorkerThreadAwaiter*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns nothing. Its only managed-side effect is the exception RaiseExceptionIfNecessary
		/// raises when the native method throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81908, XrefRangeEnd = 81914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ThrowIfCancelled()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_ThrowIfCancelled_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a proxy for the native Task, or null when the native method returned a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81914, XrefRangeEnd = 81920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Task Yield()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_Yield_Public_Static_Task_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Takes an Il2CppSystem.Collections.IEnumerator, so the iterator must be a native object,
		/// not a managed System iterator. The returned Coroutine proxy is the value StopCoroutine
		/// accepts.
		/// </summary>
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 82028, RefRangeEnd = 82107, XrefRangeStart = 82002, XrefRangeEnd = 82028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator enumerator)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_IEnumerator_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Coroutine coroutine;
			if (intPtr2 == (IntPtr)0)
			{
				coroutine = null;
			}
			else
			{
				coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr3);
			}
			return coroutine;
		}

		/// <summary>
		/// Takes a Coroutine proxy, usually one returned by StartCoroutine, and passes its native
		/// pointer through. Nothing is returned.
		/// </summary>
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 82115, RefRangeEnd = 82202, XrefRangeStart = 82107, XrefRangeEnd = 82115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StopCoroutine(Coroutine coroutine)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_StopCoroutine_Public_Static_Void_Coroutine_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Il2CppStringToManaged converts the returned native string into a managed string, so the
		/// caller gets an ordinary System.String.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82208, RefRangeEnd = 82209, XrefRangeStart = 82202, XrefRangeEnd = 82208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string DebugDump()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.NativeMethodInfoPtr_DebugDump_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer. It is the class's only constructor, and since
		/// the class is abstract it serves subclasses only.
		/// </summary>
		public Async(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static reference fields are read by copying the field's value, which is a native object
		/// pointer, into a local. Zero becomes null, and any other pointer is wrapped through
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe static Async.CoroutineShim s_coroutineShim
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Async.NativeFieldInfoPtr_s_coroutineShim, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Async.CoroutineShim coroutineShim;
				if (intPtr == (IntPtr)0)
				{
					coroutineShim = null;
				}
				else
				{
					coroutineShim = Il2CppObjectPool.Get<Async.CoroutineShim>(intPtr2);
				}
				return coroutineShim;
			}
			set
			{
				// Writes the proxy's native pointer straight into the static field, without
				// calling any native method.
				IL2CPP.il2cpp_field_static_set_value(Async.NativeFieldInfoPtr_s_coroutineShim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only. il2cpp_field_static_get_value copies the four-byte field into num, and
		/// managed code has no way here to change it.
		/// </summary>
		public unsafe static int MinFunctionQueueConcurrency
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Async.NativeFieldInfoPtr_MinFunctionQueueConcurrency, (void*)(&num));
				return num;
			}
		}

		public unsafe static int MaxFunctionQueueConcurrency
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Async.NativeFieldInfoPtr_MaxFunctionQueueConcurrency, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Getter only. Copies the int field's current value, so a later change on the native side
		/// is seen only on the next read.
		/// </summary>
		public unsafe static int s_mainThreadId
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Async.NativeFieldInfoPtr_s_mainThreadId, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Reference field handled like s_coroutineShim: pointer copied out, zero mapped to null,
		/// the setter writes the new pointer directly.
		/// </summary>
		public unsafe static SynchronizationContext s_mainThreadSynchronizationContext
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Async.NativeFieldInfoPtr_s_mainThreadSynchronizationContext, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SynchronizationContext synchronizationContext;
				if (intPtr == (IntPtr)0)
				{
					synchronizationContext = null;
				}
				else
				{
					synchronizationContext = Il2CppObjectPool.Get<SynchronizationContext>(intPtr2);
				}
				return synchronizationContext;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Async.NativeFieldInfoPtr_s_mainThreadSynchronizationContext, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The managed proxy type, AsyncQueue over FunctionWorker and Func of Task, must match the
		/// native field's closed generic type, because Il2CppObjectPool builds the wrapper from the
		/// type argument given here rather than from the native object.
		/// </summary>
		public unsafe static AsyncQueue<FunctionWorker, Il2CppSystem.Func<Task>> s_functionWorkerQueue
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Async.NativeFieldInfoPtr_s_functionWorkerQueue, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				AsyncQueue<FunctionWorker, Il2CppSystem.Func<Task>> asyncQueue;
				if (intPtr == (IntPtr)0)
				{
					asyncQueue = null;
				}
				else
				{
					asyncQueue = Il2CppObjectPool.Get<AsyncQueue<FunctionWorker, Il2CppSystem.Func<Task>>>(intPtr2);
				}
				return asyncQueue;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Async.NativeFieldInfoPtr_s_functionWorkerQueue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native field, skipping the getter and setter methods that
		/// MainThreadScheduler calls.
		/// </summary>
		public unsafe static TaskScheduler _MainThreadScheduler_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Async.NativeFieldInfoPtr__MainThreadScheduler_k__BackingField, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				TaskScheduler taskScheduler;
				if (intPtr == (IntPtr)0)
				{
					taskScheduler = null;
				}
				else
				{
					taskScheduler = Il2CppObjectPool.Get<TaskScheduler>(intPtr2);
				}
				return taskScheduler;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Async.NativeFieldInfoPtr__MainThreadScheduler_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the field into a one-byte managed bool, which matches the single byte the
		/// IsLoaded getter tests. No setter is exposed here.
		/// </summary>
		public unsafe static bool _IsLoaded_k__BackingField
		{
			get
			{
				bool flag;
				IL2CPP.il2cpp_field_static_get_value(Async.NativeFieldInfoPtr__IsLoaded_k__BackingField, (void*)(&flag));
				return flag;
			}
		}

		/// <summary>
		/// Proxy for a native MonoBehaviour nested inside Async. Its class pointer is found through
		/// Async's class pointer, so it depends on that pointer already being stored.
		/// </summary>
		public class CoroutineShim : MonoBehaviour
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static CoroutineShim()
			{
				// A nested type is found by name within its outer native class, not by assembly
				// and namespace.
				Il2CppClassPointerStore<Async.CoroutineShim>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Async>.NativeClassPtr, "CoroutineShim");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Async.CoroutineShim>.NativeClassPtr);
				Async.CoroutineShim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async.CoroutineShim>.NativeClassPtr, 100663331);
			}

			/// <summary>
			/// Construction takes two steps: il2cpp_object_new allocates the native object and the
			/// IntPtr constructor wraps it, then the native constructor is invoked explicitly on
			/// that pointer. Without the second step the native constructor would never run.
			/// </summary>
			[CallerCount(40)]
			[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CoroutineShim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Async.CoroutineShim>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Async.CoroutineShim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object, for example when Il2CppObjectPool returns the
			/// s_coroutineShim value.
			/// </summary>
			public CoroutineShim(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxy for a native nested class that holds one Action field and one instance method
		/// taking an object argument.
		/// </summary>
		[ObfuscatedName("Highrise.Async+<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_action;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RunOnMainThread_b__0_Internal_Void_Object_0;

			static __c__DisplayClass21_0()
			{
				// Found by its exact native nested-type name within Async's class.
				Il2CppClassPointerStore<Async.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Async>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Async.__c__DisplayClass21_0>.NativeClassPtr);
				Async.__c__DisplayClass21_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async.__c__DisplayClass21_0>.NativeClassPtr, "action");
				Async.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async.__c__DisplayClass21_0>.NativeClassPtr, 100663332);
				Async.__c__DisplayClass21_0.NativeMethodInfoPtr__RunOnMainThread_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async.__c__DisplayClass21_0>.NativeClassPtr, 100663333);
			}

			/// <summary>
			/// Instance fields are located by adding the field's runtime offset to the object's
			/// native pointer. The getter reads the stored pointer there and wraps it, with zero
			/// meaning null.
			/// </summary>
			public unsafe Il2CppSystem.Action action
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass21_0.NativeFieldInfoPtr_action);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Action action;
					if (intPtr2 == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field, not a raw pointer
					// write, so the garbage collector's write barrier records the new reference. A
					// plain write could leave the collector unaware of it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass21_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object, then runs its native constructor, the same two-step
			/// pattern as CoroutineShim.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Async.__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Async.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native instance method with this object's pointer as the instance and the
			/// single object argument in one stack slot. The first conversion's result is
			/// discarded, and the same conversion is repeated for the instance argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80856, XrefRangeEnd = 80857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RunOnMainThread_b__0(Il2CppSystem.Object _)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(_);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.__c__DisplayClass21_0.NativeMethodInfoPtr__RunOnMainThread_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Same layout as __c__DisplayClass21_0: one Action field and one instance method taking an
		/// object. Only the native nested type and its method tokens differ.
		/// </summary>
		[ObfuscatedName("Highrise.Async+<>c__DisplayClass22_0")]
		public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_action;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RunNextFrameOnMainThread_b__0_Internal_Void_Object_0;

			static __c__DisplayClass22_0()
			{
				// Looked up by its exact native nested-type name within Async's class.
				Il2CppClassPointerStore<Async.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Async>.NativeClassPtr, "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Async.__c__DisplayClass22_0>.NativeClassPtr);
				Async.__c__DisplayClass22_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async.__c__DisplayClass22_0>.NativeClassPtr, "action");
				Async.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async.__c__DisplayClass22_0>.NativeClassPtr, 100663334);
				Async.__c__DisplayClass22_0.NativeMethodInfoPtr__RunNextFrameOnMainThread_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async.__c__DisplayClass22_0>.NativeClassPtr, 100663335);
			}

			/// <summary>
			/// Offset-based read, with zero mapped to null; the write goes through the GC write
			/// barrier, as in __c__DisplayClass21_0.
			/// </summary>
			public unsafe Il2CppSystem.Action action
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass22_0.NativeFieldInfoPtr_action);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Action action;
					if (intPtr2 == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass22_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocation followed by an explicit native constructor call.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Async.__c__DisplayClass22_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Async.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native instance method with this object as the instance and one
			/// object argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RunNextFrameOnMainThread_b__0(Il2CppSystem.Object _)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(_);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.__c__DisplayClass22_0.NativeMethodInfoPtr__RunNextFrameOnMainThread_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Generic proxy for a native nested class that holds an Action of TParam. Each closed
		/// TParam is a separate native class with its own field and method handles.
		/// </summary>
		[ObfuscatedName("Highrise.Async+<>c__DisplayClass23_0`1")]
		public sealed class __c__DisplayClass23_0<TParam> : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_action;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RunOnMainThread_b__0_Internal_Void_Object_0;

			/// <summary>
			/// The C# static constructor runs once per closed TParam, so each instantiation
			/// resolves its own class pointer, field handle and method handles instead of sharing
			/// one set.
			/// </summary>
			static __c__DisplayClass23_0()
			{
				// A plain name lookup yields only the open generic type. This converts it to a
				// runtime Type, closes it over TParam's native type with MakeGenericType, and
				// stores the class handle of the result. TParam must already have a class pointer
				// in Il2CppClassPointerStore for its type to be built.
				Il2CppClassPointerStore<Async.__c__DisplayClass23_0<TParam>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Async>.NativeClassPtr, "<>c__DisplayClass23_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Async.__c__DisplayClass23_0<TParam>>.NativeClassPtr);
				// The field and method handles are looked up on the closed class, so they are
				// valid only for this TParam.
				Async.__c__DisplayClass23_0<TParam>.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async.__c__DisplayClass23_0<TParam>>.NativeClassPtr, "action");
				Async.__c__DisplayClass23_0<TParam>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async.__c__DisplayClass23_0<TParam>>.NativeClassPtr, 100663336);
				Async.__c__DisplayClass23_0<TParam>.NativeMethodInfoPtr__RunOnMainThread_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async.__c__DisplayClass23_0<TParam>>.NativeClassPtr, 100663337);
			}

			/// <summary>
			/// Same offset-based access as the non-generic closures, with the field wrapped as an
			/// Action of TParam proxy.
			/// </summary>
			public unsafe Il2CppSystem.Action<TParam> action
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass23_0<TParam>.NativeFieldInfoPtr_action);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Action<TParam> action;
					if (intPtr2 == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Il2CppSystem.Action<TParam>>(intPtr2);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass23_0<TParam>.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the closed native class for this TParam, then runs its native constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Async.__c__DisplayClass23_0<TParam>>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Async.__c__DisplayClass23_0<TParam>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the object argument to the closed native method for this TParam.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80857, XrefRangeEnd = 80860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RunOnMainThread_b__0(Il2CppSystem.Object o)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.__c__DisplayClass23_0<TParam>.NativeMethodInfoPtr__RunOnMainThread_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxy for a native nested class holding an int targetFrame and an Action, plus an
		/// instance method that takes an AsyncContext and returns a Task.
		/// </summary>
		[ObfuscatedName("Highrise.Async+<>c__DisplayClass41_0")]
		public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_targetFrame;
			private static readonly IntPtr NativeFieldInfoPtr_action;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RunNextRenderFrame_b__0_Internal_Task_AsyncContext_0;

			static __c__DisplayClass41_0()
			{
				Il2CppClassPointerStore<Async.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Async>.NativeClassPtr, "<>c__DisplayClass41_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Async.__c__DisplayClass41_0>.NativeClassPtr);
				Async.__c__DisplayClass41_0.NativeFieldInfoPtr_targetFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async.__c__DisplayClass41_0>.NativeClassPtr, "targetFrame");
				Async.__c__DisplayClass41_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async.__c__DisplayClass41_0>.NativeClassPtr, "action");
				Async.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async.__c__DisplayClass41_0>.NativeClassPtr, 100663338);
				Async.__c__DisplayClass41_0.NativeMethodInfoPtr__RunNextRenderFrame_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async.__c__DisplayClass41_0>.NativeClassPtr, 100663339);
			}

			/// <summary>
			/// Value field, so it is read and written directly at its offset with no write barrier,
			/// since it holds no reference the collector must track.
			/// </summary>
			public unsafe int targetFrame
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.NativeFieldInfoPtr_targetFrame);
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.NativeFieldInfoPtr_targetFrame);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field: read by offset, and written through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action action
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.NativeFieldInfoPtr_action);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Action action;
					if (intPtr2 == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocation followed by an explicit native constructor call, as in the other nested
			/// classes.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Async.__c__DisplayClass41_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Async.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the context's pointer as the single argument and this object as the instance.
			/// The returned native Task is wrapped, or null is returned for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80886, XrefRangeEnd = 80897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _RunNextRenderFrame_b__0(AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.__c__DisplayClass41_0.NativeMethodInfoPtr__RunNextRenderFrame_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Task task;
				if (intPtr2 == (IntPtr)0)
				{
					task = null;
				}
				else
				{
					task = Il2CppObjectPool.Get<Task>(intPtr3);
				}
				return task;
			}

			public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Proxy for a native value-type async state machine. The managed object stands for a
			/// boxed copy, so the methods below pass il2cpp_object_unbox(this) as the instance,
			/// because a value-type method expects a pointer to the raw struct data rather than to
			/// the box.
			/// </summary>
			[ObfuscatedName("Highrise.Async+<>c__DisplayClass41_0+<<RunNextRenderFrame>b__0>d")]
			public sealed class __RunNextRenderFrame_b__0_d : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr___1__state;
				private static readonly IntPtr NativeFieldInfoPtr___t__builder;
				private static readonly IntPtr NativeFieldInfoPtr_ctx;
				private static readonly IntPtr NativeFieldInfoPtr___4__this;
				private static readonly IntPtr NativeFieldInfoPtr___u__1;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				static __RunNextRenderFrame_b__0_d()
				{
					// Nested twice: looked up inside __c__DisplayClass41_0's native class, so that
					// class's pointer must be stored first.
					Il2CppClassPointerStore<Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Async.__c__DisplayClass41_0>.NativeClassPtr, "<<RunNextRenderFrame>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d>.NativeClassPtr);
					Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d>.NativeClassPtr, "<>1__state");
					Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d>.NativeClassPtr, "<>t__builder");
					Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d>.NativeClassPtr, "ctx");
					Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d>.NativeClassPtr, "<>4__this");
					Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d>.NativeClassPtr, "<>u__1");
					Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d>.NativeClassPtr, 100663340);
					Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d>.NativeClassPtr, 100663341);
				}

				/// <summary>
				/// Plain int field read and written at its offset inside this boxed copy.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr___1__state);
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr___1__state);
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Boxes the builder struct found at the field's address into a new object. The
				/// proxy returned is a separate copy, so changes made through it are not written
				/// back, and no setter is offered.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr___t__builder);
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Reference field: read by offset, with zero mapped to null, and written through
				/// the GC write barrier.
				/// </summary>
				public unsafe AsyncContext ctx
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr_ctx);
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						AsyncContext asyncContext;
						if (intPtr2 == (IntPtr)0)
						{
							asyncContext = null;
						}
						else
						{
							asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
						}
						return asyncContext;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds the closure object this state machine belongs to. Its type is the
				/// __c__DisplayClass41_0 proxy, so targetFrame and action can be reached through
				/// it.
				/// </summary>
				public unsafe Async.__c__DisplayClass41_0 __4__this
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr___4__this);
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						Async.__c__DisplayClass41_0 __c__DisplayClass41_;
						if (intPtr2 == (IntPtr)0)
						{
							__c__DisplayClass41_ = null;
						}
						else
						{
							__c__DisplayClass41_ = Il2CppObjectPool.Get<Async.__c__DisplayClass41_0>(intPtr2);
						}
						return __c__DisplayClass41_;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Like __t__builder, returns a boxed copy of the awaiter struct stored in the
				/// field, not a live view of it.
				/// </summary>
				public unsafe TaskAwaiter __u__1
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeFieldInfoPtr___u__1);
						return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Invokes the native MoveNext on the unboxed data of this box, so any state
				/// changes land in this boxed copy and not in any other copy of the struct.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80860, XrefRangeEnd = 80882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Passes the state machine's pointer as the single argument, again using the
				/// unboxed data of this box as the instance.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80882, XrefRangeEnd = 80886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing boxed instance.
				/// </summary>
				public __RunNextRenderFrame_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a fresh boxed instance of the native struct type. Unlike the class
				/// constructors above, no native constructor is invoked afterwards.
				/// </summary>
				public __RunNextRenderFrame_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Async.__c__DisplayClass41_0.__RunNextRenderFrame_b__0_d>.NativeClassPtr))
				{
				}
			}
		}

		/// <summary>
		/// Holds the closed native method handle for one TParam. The static field initializer runs
		/// once per closed type, so the reflection work is done on first use and then cached.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RunOnMainThread_Public_Static_Void_Action_1_TParam_TParam_0<TParam>
		{
			/// <summary>
			/// Wraps the open method handle as a reflection MethodInfo, closes it over TParam's
			/// native type with MakeGenericMethod, and converts the resulting reflection object
			/// back into a method pointer that il2cpp_runtime_invoke accepts.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Async.NativeMethodInfoPtr_RunOnMainThread_Public_Static_Void_Action_1_TParam_TParam_0, Il2CppClassPointerStore<Async>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same construction for the Run overload whose delegate takes an AsyncContext and returns
		/// a Task of TResult, built once per TResult.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Run_Public_Static_AsyncContext_Func_2_AsyncContext_Task_1_TResult_0<TResult>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Async.NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_2_AsyncContext_Task_1_TResult_0, Il2CppClassPointerStore<Async>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same construction for the Run overload whose delegate takes no context, also built once
		/// per TResult.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Run_Public_Static_AsyncContext_Func_1_Task_1_TResult_0<TResult>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Async.NativeMethodInfoPtr_Run_Public_Static_AsyncContext_Func_1_Task_1_TResult_0, Il2CppClassPointerStore<Async>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same construction for the RunInThread overload with a context parameter. It starts from
		/// the open RunInThread handle resolved in the static constructor.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RunInThread_Public_Static_AsyncContext_Func_2_AsyncContext_Task_1_TResult_0<TResult>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Async.NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_2_AsyncContext_Task_1_TResult_0, Il2CppClassPointerStore<Async>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same construction for the RunInThread overload without a context parameter, built and
		/// cached once per TResult.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RunInThread_Public_Static_AsyncContext_Func_1_Task_1_TResult_0<TResult>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Async.NativeMethodInfoPtr_RunInThread_Public_Static_AsyncContext_Func_1_Task_1_TResult_0, Il2CppClassPointerStore<Async>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}))));
		}
	}
}
