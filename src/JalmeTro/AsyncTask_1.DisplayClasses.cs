/*
 * Exposes native runtime objects of several nested helper classes of the generic AsyncTask<T> to
 * managed code, and each wrapper holds only a pointer to its native object. Each class's static
 * constructor resolves the native class for the current T, runs that class's native static
 * initialization and caches field and method handles. Constructors, methods and properties then
 * use those handles. Properties read and write native fields at offsets the runtime reports,
 * returning pooled wrappers on read and going through the garbage collector's write barrier on
 * write. Methods pack their arguments into a pointer array, call into the native runtime and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public partial class AsyncTask<T> : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		// Native handles that this class's static constructor looks up and its members use.
		internal static nint NativeFieldInfoPtr_result;
		/// <summary>
		/// Reads and writes the native result field of the wrapped object. The field offset is
		/// asked of the runtime on every access rather than cached, so the field handle must be
		/// valid before the first access.
		/// </summary>
		public unsafe Il2CppSystem.Func<T> result
		{
			get
			{
				// The field's address is the native object's base pointer plus the byte offset the
				// runtime reports for the field handle. For example, an object at base B with a
				// field offset of 16 gives the address B + 16.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				// The slot holds a native object reference, so reading it yields the pointer to
				// the native delegate object, not a managed delegate.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Func<T> result;
				// An empty slot maps to null instead of a wrapper, so callers must check for null
				// before invoking the delegate.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				// The store goes through the runtime's write barrier rather than a plain pointer
				// write. This lets the native garbage collector learn of the new reference held by
				// this object; a direct write could let it miss that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that holds a factory and a dispatcher, with a native method that takes
	/// an execution state plus completion and error callbacks. The native nested class differs for
	/// each T, so each closed AsyncTask&lt;T&gt; gets its own static handles.
	/// </summary>
	[ObfuscatedName("Highrise.AsyncTask`1+<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled once by the static constructor below and read by every member.
		/// They are kept per closed generic type, because static fields of a generic class are
		/// separate for each T.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_factory;

		private static readonly IntPtr NativeFieldInfoPtr_dispatcher;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateInternal_b__0_Internal_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0;

		static __c__DisplayClass34_0()
		{
			// Resolves the native class for this T. It looks up the open nested type by name under
			// AsyncTask<T>'s native class, turns it into a runtime Type, closes it over T's native
			// type with MakeGenericType, and stores the resulting class pointer. This depends on
			// the native class pointers for AsyncTask<T> and for T already being stored.
			Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "<>c__DisplayClass34_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialization before any handle lookup or instance
			// uses the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_0>.NativeClassPtr);
			// Field handles are found by name, and the property accessors add each handle's
			// reported offset to the object's base pointer.
			NativeFieldInfoPtr_factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_0>.NativeClassPtr, "factory");
			NativeFieldInfoPtr_dispatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_0>.NativeClassPtr, "dispatcher");
			// Method handles are found by metadata token within the resolved class, and the
			// constructor and the wrapper method pass them to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_0>.NativeClassPtr, 100663578);
			NativeMethodInfoPtr__CreateInternal_b__0_Internal_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_0>.NativeClassPtr, 100663579);
		}

		/// <summary>
		/// Creates a new native object in two steps. The chained pointer constructor allocates it
		/// with il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_0>.NativeClassPtr))
		{
			// Passing null as the argument array matches a native constructor that takes no
			// parameters; any exception thrown natively comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported in exc into a managed throw; when none was
			// reported, the constructor returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method on the wrapped object with an execution state, a completion
		/// callback taking T and an error callback taking an exception. The managed side only
		/// marshals the arguments, and all behavior lives in the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85419, XrefRangeEnd = 85441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateInternal_b__0(IAsyncTaskExecutionState state, Il2CppSystem.Action<T> complete, Il2CppSystem.Action<Il2CppSystem.Exception> exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds one pointer slot per parameter in declaration order, because
			// il2cpp_runtime_invoke reads arguments by position from this array. Using a stack
			// buffer avoids a heap allocation on every call.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(complete);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// The stack buffer lives only for the duration of this call, which is enough because
			// the runtime reads the arguments during the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateInternal_b__0_Internal_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer without running the native
		/// constructor. The parameterless constructor relies on it to bind the freshly allocated
		/// object.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native factory delegate returning an AsyncTask&lt;T&gt;. Reads yield null for an empty
		/// slot, and writes go through the write barrier as in the other properties.
		/// </summary>
		public unsafe Il2CppSystem.Func<AsyncTask<T>> factory
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Func<AsyncTask<T>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncTask<T>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory));
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dispatcher held by the object, read and written the same way; reads produce a
		/// wrapper typed as the interface.
		/// </summary>
		public unsafe IAsyncTaskDispatcher dispatcher
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispatcher));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				IAsyncTaskDispatcher result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IAsyncTaskDispatcher>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispatcher));
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that holds an inner task, an execution state and the completion and
	/// error callbacks, with a parameterless native method invoked through _CreateInternal_b__1.
	/// </summary>
	[ObfuscatedName("Highrise.AsyncTask`1+<>c__DisplayClass34_1")]
	public sealed class __c__DisplayClass34_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for four fields and three methods, all resolved in the static constructor from
		/// names and tokens.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_innerTask;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_exception;

		private static readonly IntPtr NativeFieldInfoPtr_complete;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateInternal_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateInternal_b__2_Internal_Void_T_Exception_0;

		static __c__DisplayClass34_1()
		{
			// Uses the same resolution as __c__DisplayClass34_0 but with a different nested name,
			// so this string must match the native nested type's name.
			Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_1>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "<>c__DisplayClass34_1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_1>.NativeClassPtr);
			NativeFieldInfoPtr_innerTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_1>.NativeClassPtr, "innerTask");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_1>.NativeClassPtr, "state");
			NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_1>.NativeClassPtr, "exception");
			NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_1>.NativeClassPtr, "complete");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_1>.NativeClassPtr, 100663580);
			NativeMethodInfoPtr__CreateInternal_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_1>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr__CreateInternal_b__2_Internal_Void_T_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_1>.NativeClassPtr, 100663582);
		}

		/// <summary>
		/// Allocates and natively constructs a new object, following the same two steps as the
		/// other wrappers' parameterless constructors.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass34_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with no arguments, so a null argument array is passed; a
		/// native exception is rethrown after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85441, XrefRangeEnd = 85442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateInternal_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateInternal_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass34_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native AsyncTask&lt;T&gt; stored in this object; an empty slot reads as null.
		/// </summary>
		public unsafe AsyncTask<T> innerTask
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerTask));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				AsyncTask<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncTask<T>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerTask));
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Execution state stored natively and exposed through the IAsyncTaskExecutionState wrapper
		/// type.
		/// </summary>
		public unsafe IAsyncTaskExecutionState state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				IAsyncTaskExecutionState result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IAsyncTaskExecutionState>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Error callback field taking an exception, using the same read and write pattern as the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> exception
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Completion callback taking T, stored and read like the other delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<T> complete
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Action<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete));
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Highrise.AsyncTask`1+<>c__DisplayClass36_0")]
	public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native object. The parameter uses nint, which is the same type as
		/// IntPtr, so this matches the other classes' pointer constructors.
		/// </summary>
		public __c__DisplayClass36_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the context, runner and task fields and for three native methods, all set by
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr_runner;

		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateFromSystemTask_b__0_Internal_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateFromSystemTask_b__1_Internal_Void_AsyncTask_1_T_0;

		static __c__DisplayClass36_0()
		{
			// Resolves the closed native class for this T from the nested name; the following
			// lines initialize that class and read the handles from it.
			Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "<>c__DisplayClass36_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass36_0>.NativeClassPtr);
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass36_0>.NativeClassPtr, "context");
			NativeFieldInfoPtr_runner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass36_0>.NativeClassPtr, "runner");
			NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass36_0>.NativeClassPtr, "task");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass36_0>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr__CreateFromSystemTask_b__0_Internal_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass36_0>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr__CreateFromSystemTask_b__1_Internal_Void_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass36_0>.NativeClassPtr, 100663585);
		}

		/// <summary>
		/// Allocates and constructs a new native instance; a failure in the native constructor
		/// surfaces as a managed exception from RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass36_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
