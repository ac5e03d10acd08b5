/*
 * Lets managed code create and call several nested types of the generic AsyncTask<T> that live in
 * the IL2CPP runtime: the RunTask delegate, a class with two static fields, and two generic helper
 * classes that hold a single field each. Each static constructor first resolves its native class
 * by finding the nested type under AsyncTask<T>'s class pointer and closing it over T (and U where
 * present), then caches field and method handles from that class. Every wrapper method packs its
 * arguments into a stack array of native object pointers and calls il2cpp_runtime_invoke on a
 * cached handle. It then rethrows any native exception and wraps a non-zero returned pointer
 * through Il2CppObjectPool.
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
	public sealed partial class RunTask : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs once per closed T before RunTask is first used; the class pointer is set first
		/// because every method lookup after it reads that pointer.
		/// </summary>
		static RunTask()
		{
			// Finds the native nested type named RunTask under AsyncTask<T>'s class and turns it
			// into a reflection Type. It closes that Type over T's native type with
			// MakeGenericType and stores the resulting class handle. The class pointers for
			// AsyncTask<T> and T must already be set when this runs.
			Il2CppClassPointerStore<RunTask>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "RunTask"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Handles are fetched by metadata token from the closed class; each wrapper below
			// passes its handle to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTask>.NativeClassPtr, 100663545);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTask>.NativeClassPtr, 100663546);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTask>.NativeClassPtr, 100663547);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTask>.NativeClassPtr, 100663548);
		}

		[CallerCount(0)]
		public unsafe void Invoke(IAsyncTaskExecutionState state, Il2CppSystem.Action<T> complete, Il2CppSystem.Action<Il2CppSystem.Exception> reject)
		{
			// Throws at once if this wrapper has no native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Arguments go in native parameter order; Il2CppObjectBaseToPtr turns a null argument
			// into a zero pointer, so null callbacks reach the native method as null.
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(state),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(complete),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(reject)
			};
			// A native exception is not thrown here; it comes back through intPtr.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero intPtr becomes a managed exception; a zero one lets the call return
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85333, XrefRangeEnd = 85334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IAsyncTaskExecutionState state, Il2CppSystem.Action<T> complete, Il2CppSystem.Action<Il2CppSystem.Exception> reject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Five pointers in parameter order: state, complete, reject, callback and the user
			// object.
			void** ptr = stackalloc void*[5]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(state),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(complete),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(reject),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(callback),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null instead of a wrapper around an empty pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Only the result handle is passed; a null result is sent as a zero pointer.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; no native constructor runs.
		/// </summary>
		public RunTask(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed delegate with the same three parameters be assigned where a RunTask is
		/// expected; ConvertDelegate builds a native delegate that forwards each call to the
		/// managed one.
		/// </summary>
		public static implicit operator RunTask(Action<IAsyncTaskExecutionState, Il2CppSystem.Action<T>, Il2CppSystem.Action<Il2CppSystem.Exception>> a)
		{
			return DelegateSupport.ConvertDelegate<RunTask>(a);
		}

		public static RunTask operator +(RunTask a, RunTask b)
		{
			// Combine returns the base delegate type, so the result is cast back to RunTask.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<RunTask>();
		}

		public static RunTask operator -(RunTask a, RunTask b)
		{
			// Remove returns null when nothing is left, as in a - a, so the cast is skipped for
			// that case.
			Il2CppObjectBase val = Il2CppSystem.Delegate.Remove(a, b);
			if (val != null)
			{
				val = val.Cast<RunTask>();
			}
			// A null val gives a null RunTask here instead of an exception from Cast.
			return (RunTask)val;
		}
	}

	/// <summary>
	/// Exposes two static native fields, __9 holding an instance of this class and __9__23_0
	/// holding a RunTask. Its instance method _Completed_b__23_0 takes the same three parameters as
	/// RunTask.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.AsyncTask`1+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by their native names in the static constructor and read
		/// through il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Completed_b__23_0_Internal_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Reads the static field from native memory on every get, so a value written by
				// native code is seen; a zero pointer gives null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Assigning null stores a zero pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe RunTask __9__23_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
				// Same read pattern as __9, wrapping the stored pointer as a RunTask.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RunTask>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Resolves <>c under AsyncTask<T> and closes it over T, the same way RunTask's class
			// is resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static initializer before any field handle is used, so the first get
			// of __9 or __9__23_0 sees the initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Native field names contain angle brackets, so they are looked up as literal strings.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663550);
			NativeMethodInfoPtr__Completed_b__23_0_Internal_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663551);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. If that constructor fails, the exception is raised
		/// after allocation.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85334, XrefRangeEnd = 85339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Completed_b__23_0(IAsyncTaskExecutionState state, Il2CppSystem.Action<T> complete, Il2CppSystem.Action<Il2CppSystem.Exception> reject)
		{
			// Marshals arguments exactly like RunTask.Invoke but calls the method on this
			// instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(state),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(complete),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(reject)
			};
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Completed_b__23_0_Internal_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Takes a second type parameter U; the native class is closed over T and U in that order, and
	/// its one field holds a Func from T to AsyncTask&lt;U&gt;.
	/// </summary>
	[ObfuscatedName("Highrise.AsyncTask`1+<>c__DisplayClass14_0`1")]
	public sealed class __c__DisplayClass14_0<U> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_taskTransform;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ThenExecute_b__0_Internal_AsyncTask_1_U_AsyncTask_1_T_0;

		public unsafe Il2CppSystem.Func<T, AsyncTask<U>> taskTransform
		{
			get
			{
				// Reads the reference at the field's native offset, which is queried from the
				// runtime on every access; zero gives null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskTransform));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, AsyncTask<U>>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
				// native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass14_0()
		{
			// The type array order must match the native declaration: T first, then U.
			Il2CppClassPointerStore<__c__DisplayClass14_0<U>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "<>c__DisplayClass14_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0<U>>.NativeClassPtr);
			// The field handle is found by name and later turned into an offset by the
			// taskTransform accessors.
			NativeFieldInfoPtr_taskTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0<U>>.NativeClassPtr, "taskTransform");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0<U>>.NativeClassPtr, 100663552);
			NativeMethodInfoPtr__ThenExecute_b__0_Internal_AsyncTask_1_U_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0<U>>.NativeClassPtr, 100663553);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0<U>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object; a failure
			// is raised as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85339, XrefRangeEnd = 85344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<U> _ThenExecute_b__0(AsyncTask<T> task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The task argument goes as a single native pointer, or zero when null.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(task) };
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ThenExecute_b__0_Internal_AsyncTask_1_U_AsyncTask_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; otherwise the pointer is wrapped as AsyncTask<U>.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<U>>(value);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.AsyncTask`1+<>c__DisplayClass15_0")]
	public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Closed over T only; its handles are resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Then_b__0_Internal_VoidResult_T_0;

		static __c__DisplayClass15_0()
		{
			// Resolves <>c__DisplayClass15_0 under AsyncTask<T> and closes it over T alone.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "<>c__DisplayClass15_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static initializer before the field and method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "action");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663554);
			NativeMethodInfoPtr__Then_b__0_Internal_VoidResult_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663555);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			// Calls the native parameterless constructor on the object allocated by the pointer
			// constructor, then raises any native exception.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
