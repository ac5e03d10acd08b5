/*
 * Wraps a native generic work queue, closed over a worker type and a work type, so that managed
 * code can read and write its fields and call its Dispose, WorkerThread and DebugDump methods
 * through the IL2CPP runtime. The nested types mirror native types tied to the queue: the
 * QueuedWork record, holder objects for captured state, and the state of the queue's async
 * methods. Each type's static constructor must run first. It resolves the native class for the
 * current TWorker and TWork, runs native class initialization, and caches field and method
 * handles. Field access adds a cached offset to the object pointer, and reference stores go
 * through the GC write barrier.
 */
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;
namespace JalmeTro;

/// <summary>
/// Only the pointer constructor creates instances here, so every AsyncQueue wrapper stands for a
/// native queue object that already exists. The new() constraint on TWorker is checked on the
/// managed side only. Each closed AsyncQueue&lt;TWorker, TWork&gt; has its own copy of every static
/// handle below, so each combination of worker and work types resolves its native class separately.
/// </summary>
public class AsyncQueue<TWorker, TWork> : Object where TWorker : new()
{
	/// <summary>
	/// A boxed native value type with three fields: Context, Work and CompletionSource. A wrapper
	/// points at one box, so its setters change that box only. They never change a list slot or a
	/// field that the value was copied from.
	/// </summary>
	public sealed class QueuedWork : ValueType
	{
		/// <summary>
		/// Set once by the static constructor and then used as an offset source by the getters and
		/// setters of this record. Each closed generic instantiation holds its own value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Context;

		private static readonly nint NativeFieldInfoPtr_Work;

		private static readonly nint NativeFieldInfoPtr_CompletionSource;

		static QueuedWork()
		{
			// Builds the closed native class in steps. It finds the nested type named "QueuedWork"
			// on the outer queue's class and turns it into a runtime Type. It closes that Type
			// over the native types of TWorker and TWork and converts the type handle back into a
			// class pointer. This needs the outer class pointer and both type-argument class
			// pointers already stored, so the outer static constructor's lookup comes first.
			Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.QueuedWork>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "QueuedWork"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWorker>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWork>.NativeClassPtr))
			})).TypeHandle.value);
			// Native class initialization runs before any field handle is read, so that native
			// static state exists before a member can touch an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.QueuedWork>.NativeClassPtr);
			// Field handles are looked up by exact native name. These strings must match the
			// native field names, or the offsets read later would not describe this class.
			NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.QueuedWork>.NativeClassPtr, "Context");
			NativeFieldInfoPtr_Work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.QueuedWork>.NativeClassPtr, "Work");
			NativeFieldInfoPtr_CompletionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.QueuedWork>.NativeClassPtr, "CompletionSource");
		}

		/// <summary>
		/// Wraps an existing boxed native value. Nothing is allocated or copied, so writes through
		/// this wrapper change that same box.
		/// </summary>
		public QueuedWork(nint pointer)
			: base(pointer)
		{
		}//IL2CPP constuctor binding

		/// <summary>
		/// Allocates a fresh native box with il2cpp_object_new, which returns zeroed memory, and
		/// runs no native constructor. So Context and CompletionSource read back as null and Work
		/// reads as its zero value until they are set.
		/// </summary>
		public QueuedWork()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.QueuedWork>.NativeClassPtr))
		{
		}//IL2CPP parameterless constructor binding

		public unsafe AsyncContext Context
		{
			get
			{
				// The address of the field is the object pointer plus the offset that the runtime
				// reports for this field. The value read there is the raw reference stored in the
				// box.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
				nint num2 = *(nint*)num;
				AsyncContext result;
				// A stored zero means no object, so the getter returns null instead of wrapping a
				// zero pointer. Any other value goes to the object pool, which gives back a
				// managed wrapper for that native object.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					AsyncContext result2 = Il2CppObjectPool.Get<AsyncContext>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
				// plain write, so the native garbage collector sees the new reference. A null
				// value becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TWork Work
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Work));
				// num is the address of the field, not its contents. PointerToValueGeneric reads
				// at that address according to whether TWork is a reference or value type. No
				// setter exists, so Work can only be read through this wrapper.
				return IL2CPP.PointerToValueGeneric<TWork>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe TaskCompletionSource<VoidResult> CompletionSource
		{
			get
			{
				// Reads the completion source reference in the same way as Context: offset added
				// to the box address, then a pointer load.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionSource));
				nint num2 = *(nint*)num;
				TaskCompletionSource<VoidResult> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					TaskCompletionSource<VoidResult> result2 = Il2CppObjectPool.Get<TaskCompletionSource<VoidResult>>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionSource));
				// A null value stores zero and detaches the completion source from this record.
				// The write barrier keeps the native GC aware of any non-null source stored here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds two static slots: a singleton instance (__9) and a cached delegate (__9__13_0). Both
	/// are read and written through native static-field calls rather than by instance offsets.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.AsyncQueue`2+<>c")]
	public sealed class __c : Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__13_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__13_0_Internal_List_1_QueuedWork_TWorker_TWork_Int32_0;

		public unsafe static __c __9
		{
			get
			{
				nint intPtr = default(nint);
				// Static fields have no owning object, so the value is copied into a local
				// pointer-sized slot through il2cpp_field_static_get_value. A zero result is
				// returned as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				__c result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					__c result2 = Il2CppObjectPool.Get<__c>(intPtr);
					result = result2;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached delegate maps an int to a List&lt;QueuedWork&gt;, which is the element type
		/// of the queue's _work array. It reads as null until some code stores a delegate here.
		/// </summary>
		public unsafe static Func<int, Il2CppSystem.Collections.Generic.List<QueuedWork>> __9__13_0
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
				Func<int, Il2CppSystem.Collections.Generic.List<QueuedWork>> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					Func<int, Il2CppSystem.Collections.Generic.List<QueuedWork>> result2 = Il2CppObjectPool.Get<Func<int, Il2CppSystem.Collections.Generic.List<QueuedWork>>>(intPtr);
					result = result2;
				}
				return result;
			}
			set
			{
				// Storing null writes a zero pointer, so the next getter call returns null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Resolves the nested class named "<>c" on the outer queue class and closes it over
			// the native types of TWorker and TWork, just as the other nested types do.
			Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWorker>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWork>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c>.NativeClassPtr, "<>9__13_0");
			// The two method handles are found by metadata token rather than by name. The
			// constructor below uses the first, and no wrapper here calls the second.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c>.NativeClassPtr, 100663418);
			NativeMethodInfoPtr___ctor_b__13_0_Internal_List_1_QueuedWork_TWorker_TWork_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c>.NativeClassPtr, 100663419);
		}//IL2CPP static constructor binding

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c>.NativeClassPtr))
		{
			nint exc;
			// The this(pointer) chain binds the wrapper to a newly allocated native object first.
			// The native parameterless constructor then runs on that object, and any native
			// exception it reports is rethrown as a managed exception.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}//IL2CPP constructor binding

		/// <summary>
		/// Wraps an already existing native instance without running any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}//IL2CPP constuctor binding
	}

	/// <summary>
	/// Holds captured state for the queue's enqueue path: a back reference to the queue, a
	/// TaskCompletionSource&lt;VoidResult&gt; and a cached Predicate&lt;QueuedWork&gt;. It also
	/// exposes two native methods that run against that state.
	/// </summary>
	[ObfuscatedName("Highrise.AsyncQueue`2+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_tcs;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__EnqueueAsync_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__EnqueueAsync_b__1_Internal_Boolean_QueuedWork_TWorker_TWork_0;

		static __c__DisplayClass17_0()
		{
			// The nested class name used for the lookup must match the native nested type exactly,
			// including its angle brackets.
			Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "<>c__DisplayClass17_0"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWorker>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWork>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass17_0>.NativeClassPtr, "tcs");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass17_0>.NativeClassPtr, "<>9__1");
			// Three method handles are resolved by token: the constructor, a void method, and a
			// bool method that takes a QueuedWork.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass17_0>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr__EnqueueAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass17_0>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr__EnqueueAsync_b__1_Internal_Boolean_QueuedWork_TWorker_TWork_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass17_0>.NativeClassPtr, 100663422);
		}//IL2CPP static constructor binding

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass17_0>.NativeClassPtr))
		{
			nint exc;
			// After the native object is allocated by the chained constructor, its native
			// constructor runs. A failure surfaces as a managed exception raised from the
			// exception pointer.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}//IL2CPP constructor binding

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84119, XrefRangeEnd = 84144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _EnqueueAsync_b__0()
		{
			// This call throws early when the wrapper is null, before any native call is set up.
			// Its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No arguments are passed, so the argument pointer is null. The only input is this
			// object's captured fields, such as __4__this and tcs.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnqueueAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84144, XrefRangeEnd = 84147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _EnqueueAsync_b__1(AsyncQueue<TWorker, TWork>.QueuedWork w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One argument slot is reserved on the stack. QueuedWork is a value type, so the slot
			// gets a pointer to the data inside w's box rather than the box itself. A null w
			// throws before the native call runs.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnqueueAsync_b__1_Internal_Boolean_QueuedWork_TWorker_TWork_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a bool boxed as an object, so the result is unboxed and read
			// as a single bool. Its signature matches the Predicate<QueuedWork> type of the cached
			// __9__1 field.
			return *(bool*)IL2CPP.il2cpp_object_unbox((nint)ptr);
		}

		public __c__DisplayClass17_0(nint pointer)
			: base(pointer)
		{
		}//IL2CPP constuctor binding

		public unsafe AsyncQueue<TWorker, TWork> __4__this
		{
			get
			{
				// Reads the back reference to the owning queue. A zero pointer returns null
				// instead of a wrapper.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				AsyncQueue<TWorker, TWork> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					AsyncQueue<TWorker, TWork> result2 = Il2CppObjectPool.Get<AsyncQueue<TWorker, TWork>>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Replacing the back reference makes the native methods on this object act on a
				// different queue from then on. Storing null leaves them with no queue.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskCompletionSource<VoidResult> tcs
		{
			get
			{
				// Reads the completion source captured for one enqueue call. Code that completes
				// it affects whatever awaits that source's task.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				nint num2 = *(nint*)num;
				TaskCompletionSource<VoidResult> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					TaskCompletionSource<VoidResult> result2 = Il2CppObjectPool.Get<TaskCompletionSource<VoidResult>>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Predicate<AsyncQueue<TWorker, TWork>.QueuedWork> __9__1
		{
			get
			{
				// The cached predicate reads null until a delegate is stored. A non-null value is
				// wrapped by the object pool like any other reference field.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				nint num2 = *(nint*)num;
				Predicate<AsyncQueue<TWorker, TWork>.QueuedWork> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Predicate<AsyncQueue<TWorker, TWork>.QueuedWork> result2 = Il2CppObjectPool.Get<Predicate<AsyncQueue<TWorker, TWork>.QueuedWork>>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds captured state for the worker loop: the worker, the current QueuedWork and a back
	/// reference to the queue. It has one native method that returns a Task.
	/// </summary>
	[ObfuscatedName("Highrise.AsyncQueue`2+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_worker;

		private static readonly nint NativeFieldInfoPtr_work;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__WorkerThread_b__0_Internal_Task_0;

		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "<>c__DisplayClass19_0"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWorker>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWork>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0>.NativeClassPtr);
			// The handles for worker and work are read-only here, because only getters exist for
			// those two members below.
			NativeFieldInfoPtr_worker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0>.NativeClassPtr, "worker");
			NativeFieldInfoPtr_work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0>.NativeClassPtr, "work");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr__WorkerThread_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0>.NativeClassPtr, 100663424);
		}//IL2CPP static constructor binding

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0>.NativeClassPtr))
		{
			nint exc;
			// The native constructor runs on the object allocated by the chained this(pointer)
			// call. Native exceptions are rethrown as managed ones.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}//IL2CPP constructor binding

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84147, XrefRangeEnd = 84160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _WorkerThread_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Runs the native method with no arguments, using this object's worker and work fields
			// as its input.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WorkerThread_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = (nint)ptr;
			Task result;
			// A null native Task comes back as null. Any other result is wrapped through the
			// object pool, so callers must check for null before awaiting it.
			if ((nint)ptr == 0)
			{
				result = null;
			}
			else
			{
				Task result2 = Il2CppObjectPool.Get<Task>(num);
				result = result2;
			}
			return result;
		}

		public __c__DisplayClass19_0(nint pointer)
			: base(pointer)
		{
		}//IL2CPP constuctor binding

		public unsafe TWorker worker
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worker));
				// Reads the worker field according to TWorker's kind. Reference workers come back
				// as wrappers of the same native object, so calls on them reach the live worker.
				return IL2CPP.PointerToValueGeneric<TWorker>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe AsyncQueue<TWorker, TWork>.QueuedWork work
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_work));
				// il2cpp_value_box copies the embedded QueuedWork struct into a new box. Setting
				// Context or CompletionSource on the result changes only that copy and never this
				// object's work field. For example, clearing CompletionSource on it leaves the
				// stored record's source in place.
				return new AsyncQueue<TWorker, TWork>.QueuedWork(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.QueuedWork>.NativeClassPtr, num));
			}
		}

		public unsafe AsyncQueue<TWorker, TWork> __4__this
		{
			get
			{
				// Back reference to the owning queue, read and written with the same null handling
				// and write barrier as the other reference fields.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				AsyncQueue<TWorker, TWork> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					AsyncQueue<TWorker, TWork> result2 = Il2CppObjectPool.Get<AsyncQueue<TWorker, TWork>>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A boxed value type that holds the state of the queue's native DoWork async method. Its
	/// fields are the state number, the method builder, the work record, the worker, the queue, a
	/// captured Exception and a TaskAwaiter.
	/// </summary>
	[ObfuscatedName("Highrise.AsyncQueue`2+<DoWork>d__18")]
	public sealed class _DoWork_d__18 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_work;

		private static readonly nint NativeFieldInfoPtr_worker;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__exception_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84160, XrefRangeEnd = 84270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native method is defined on a value type, so the call gets a pointer to the
			// struct data inside this wrapper's box, not the box itself. Each call moves the
			// native state forward in place, in the box this wrapper holds.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84270, XrefRangeEnd = 84276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One argument slot holds the state machine's native pointer. A null stateMachine
			// passes zero.
			void* ptr = stackalloc void*[1];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Like MoveNext, the call receives the unboxed data pointer, so any state the native
			// method keeps is written into this box.
			void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _DoWork_d__18()
		{
			// Resolves the nested native type by its exact name and closes it over TWorker and
			// TWork. This relies on the outer class pointer being stored already.
			Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "<DoWork>d__18"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWorker>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWork>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr, "work");
			NativeFieldInfoPtr_worker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr, "worker");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__exception_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr, "<exception>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr, 100663426);
		}//IL2CPP static constructor binding

		public _DoWork_d__18(nint pointer)
			: base(pointer)
		{
		}//IL2CPP constuctor binding

		public _DoWork_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._DoWork_d__18>.NativeClassPtr))
		{
		}//IL2CPP parameterless constructor binding

		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The state is a plain int, read and written straight at its offset. No write
				// barrier is needed because it holds no reference. MoveNext reads it to choose
				// where to resume.
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is a struct, so this returns a boxed copy. Methods called on the
				// result act on the copy, not on the builder inside the state machine.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe AsyncQueue<TWorker, TWork>.QueuedWork work
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_work));
				// Returns a boxed copy of the QueuedWork held here. Changes made through the copy
				// do not reach the record that the native DoWork code works on.
				return new AsyncQueue<TWorker, TWork>.QueuedWork(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>.QueuedWork>.NativeClassPtr, num));
			}
		}

		public unsafe TWorker worker
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worker));
				// Reads the worker the same way DisplayClass19_0.worker does. There is no setter,
				// so the worker cannot be swapped through this wrapper.
				return IL2CPP.PointerToValueGeneric<TWorker>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe AsyncQueue<TWorker, TWork> __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				AsyncQueue<TWorker, TWork> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					AsyncQueue<TWorker, TWork> result2 = Il2CppObjectPool.Get<AsyncQueue<TWorker, TWork>>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Exception _exception_5__2
		{
			get
			{
				// Holds an Exception captured while the method runs. Zero reads back as null, so
				// null here means nothing has been stored.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exception_5__2));
				nint num2 = *(nint*)num;
				Exception result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Exception result2 = Il2CppObjectPool.Get<Exception>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exception_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter is copied into a new box, so reading it shows its state at the
				// moment of the call. Later progress of the awaited task still shows through the
				// copy, because the copy refers to the same task.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// A boxed value type that holds the state of the native EnqueueAsync method. Its builder is
	/// the non-generic AsyncTaskMethodBuilder, so that method produces a plain Task. It awaits a
	/// Task&lt;VoidResult&gt;, as the TaskAwaiter&lt;VoidResult&gt; field shows, and it keeps a
	/// CancellationTokenRegistration between resumes.
	/// </summary>
	[ObfuscatedName("Highrise.AsyncQueue`2+<EnqueueAsync>d__17")]
	public sealed class _EnqueueAsync_d__17 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_work;

		private static readonly nint NativeFieldInfoPtr_priority;

		private static readonly nint NativeFieldInfoPtr__reg_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84276, XrefRangeEnd = 84390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Runs the next step of the native method on the struct data inside this box, so the
			// fields below show the state after the call.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84390, XrefRangeEnd = 84396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = stackalloc void*[1];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine pointer, or zero for null, through a one-slot argument
			// array. Native exceptions are rethrown.
			void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _EnqueueAsync_d__17()
		{
			// The lookup name must match the native nested type name exactly for the class pointer
			// to resolve.
			Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "<EnqueueAsync>d__17"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWorker>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWork>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr, "work");
			NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr, "priority");
			NativeFieldInfoPtr__reg_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr, "<reg>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr, 100663428);
		}//IL2CPP static constructor binding

		public _EnqueueAsync_d__17(nint pointer)
			: base(pointer)
		{
		}//IL2CPP constuctor binding

		public _EnqueueAsync_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsync_d__17>.NativeClassPtr))
		{
		}//IL2CPP parameterless constructor binding

		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// A raw 4-byte read of the state number. Writing a different value changes where
				// the next MoveNext call resumes.
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Returns a boxed copy of the builder. Completing the copy does not complete the
				// task that the native method hands to its caller.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe AsyncQueue<TWorker, TWork> __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				AsyncQueue<TWorker, TWork> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					AsyncQueue<TWorker, TWork> result2 = Il2CppObjectPool.Get<AsyncQueue<TWorker, TWork>>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TWork work
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_work));
				// Reads the work item that was passed into the enqueue call. There is no setter.
				return IL2CPP.PointerToValueGeneric<TWork>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe AsyncPriority priority
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
				// The priority is read and written at its offset using the managed AsyncPriority
				// layout, so that enum's size must match the native field's size.
				return *(AsyncPriority*)num;
			}
			set
			{
				*(AsyncPriority*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
			}
		}

		public unsafe CancellationTokenRegistration _reg_5__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reg_5__2));
				// CancellationTokenRegistration is a struct, so this returns a boxed copy.
				// Disposing the copy acts on a copy of the registration handle.
				return new CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, num));
			}
		}

		public unsafe TaskAwaiter<VoidResult> __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Returns a copy of the awaiter for the Task<VoidResult> being awaited. It is a
				// snapshot of the struct, not a live view of the field.
				return new TaskAwaiter<VoidResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<VoidResult>>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// A boxed value type that holds the state of the native EnqueueAsyncVoid method. In contrast
	/// to _EnqueueAsync_d__17, its builder is AsyncTaskMethodBuilder&lt;VoidResult&gt;, so it
	/// produces a Task&lt;VoidResult&gt;, and it awaits a plain Task through a non-generic
	/// TaskAwaiter. It has no registration field.
	/// </summary>
	[ObfuscatedName("Highrise.AsyncQueue`2+<EnqueueAsyncVoid>d__16")]
	public sealed class _EnqueueAsyncVoid_d__16 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_work;

		private static readonly nint NativeFieldInfoPtr_priority;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84396, XrefRangeEnd = 84437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native method receives the struct data inside this box, so each call moves this
			// copy of the state forward.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84437, XrefRangeEnd = 84445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = stackalloc void*[1];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine argument as a single pointer slot. Exceptions are reported
			// through exc and rethrown.
			void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _EnqueueAsyncVoid_d__16()
		{
			// Resolves this nested type by name on the outer class and closes it over the native
			// types of TWorker and TWork.
			Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsyncVoid_d__16>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "<EnqueueAsyncVoid>d__16"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWorker>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWork>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsyncVoid_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsyncVoid_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsyncVoid_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsyncVoid_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsyncVoid_d__16>.NativeClassPtr, "work");
			NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsyncVoid_d__16>.NativeClassPtr, "priority");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsyncVoid_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsyncVoid_d__16>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsyncVoid_d__16>.NativeClassPtr, 100663430);
		}//IL2CPP static constructor binding

		public _EnqueueAsyncVoid_d__16(nint pointer)
			: base(pointer)
		{
		}//IL2CPP constuctor binding

		public _EnqueueAsyncVoid_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._EnqueueAsyncVoid_d__16>.NativeClassPtr))
		{
		}//IL2CPP parameterless constructor binding

		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Plain int state read at its offset. It holds no reference, so no barrier is
				// involved.
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<VoidResult> __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxed copy of the generic builder. Its Task<VoidResult> is the result handed to
				// this method's caller, but the copy's own fields are separate.
				return new AsyncTaskMethodBuilder<VoidResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<VoidResult>>.NativeClassPtr, num));
			}
		}

		public unsafe AsyncQueue<TWorker, TWork> __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				AsyncQueue<TWorker, TWork> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					AsyncQueue<TWorker, TWork> result2 = Il2CppObjectPool.Get<AsyncQueue<TWorker, TWork>>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TWork work
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_work));
				return IL2CPP.PointerToValueGeneric<TWork>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe AsyncPriority priority
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
				// Same raw layout rule as the other priority field: the managed AsyncPriority size
				// must match the native one.
				return *(AsyncPriority*)num;
			}
			set
			{
				*(AsyncPriority*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Copy of the awaiter for the plain Task awaited by this method.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// A boxed value type that holds the state of the native WorkerThread async method. Its fields
	/// are the state number, the method builder, the queue, a link to a DisplayClass19_0 object, an
	/// AsyncContext and a TaskAwaiter.
	/// </summary>
	[ObfuscatedName("Highrise.AsyncQueue`2+<WorkerThread>d__19")]
	public sealed class _WorkerThread_d__19 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr__ctx_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84445, XrefRangeEnd = 84560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Moves the native worker loop state forward, using the unboxed struct data of this
			// box as the target.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84560, XrefRangeEnd = 84564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = stackalloc void*[1];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Stores the state machine reference through a single argument slot. A null value
			// passes zero.
			void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _WorkerThread_d__19()
		{
			// The class name used for the lookup must match the native nested type exactly.
			Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._WorkerThread_d__19>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "<WorkerThread>d__19"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWorker>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWork>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._WorkerThread_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._WorkerThread_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._WorkerThread_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._WorkerThread_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._WorkerThread_d__19>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__ctx_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._WorkerThread_d__19>.NativeClassPtr, "<ctx>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._WorkerThread_d__19>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._WorkerThread_d__19>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._WorkerThread_d__19>.NativeClassPtr, 100663432);
		}//IL2CPP static constructor binding

		public _WorkerThread_d__19(nint pointer)
			: base(pointer)
		{
		}//IL2CPP constuctor binding

		public _WorkerThread_d__19()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>._WorkerThread_d__19>.NativeClassPtr))
		{
		}//IL2CPP parameterless constructor binding

		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Raw int state. Changing it from managed code changes the branch that the next
				// MoveNext takes.
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxed copy of the builder whose Task is the value that WorkerThread returns.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe AsyncQueue<TWorker, TWork> __4__this
		{
			get
			{
				// Back reference to the queue whose fields the worker loop reads.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				AsyncQueue<TWorker, TWork> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					AsyncQueue<TWorker, TWork> result2 = Il2CppObjectPool.Get<AsyncQueue<TWorker, TWork>>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0 __8__1
		{
			get
			{
				// Links this state to a DisplayClass19_0 object, which holds the worker and the
				// current QueuedWork. It reads as null until the native code stores one, so check
				// for null before reading worker or work through it.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				nint num2 = *(nint*)num;
				AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0 result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0 result2 = Il2CppObjectPool.Get<AsyncQueue<TWorker, TWork>.__c__DisplayClass19_0>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				// Replacing this link with another DisplayClass19_0 makes the native code use that
				// object's worker and work from then on.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext _ctx_5__2
		{
			get
			{
				// Holds an AsyncContext, the same type as QueuedWork.Context and the queue's
				// _workerThreadContext. A zero pointer reads as null.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctx_5__2));
				nint num2 = *(nint*)num;
				AsyncContext result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					AsyncContext result2 = Il2CppObjectPool.Get<AsyncContext>(num2);
					result = result2;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctx_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Copy of the awaiter for the Task awaited by the worker loop.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Offset handles for the queue's fields, each resolved by its exact native name in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__workers;

	private static readonly nint NativeFieldInfoPtr__work;

	private static readonly nint NativeFieldInfoPtr__availableWorkers;

	private static readonly nint NativeFieldInfoPtr__workSemaphore;

	private static readonly nint NativeFieldInfoPtr__workerSemaphore;

	private static readonly nint NativeFieldInfoPtr__workerThreadContext;

	private static readonly nint NativeFieldInfoPtr__waitCount;

	private static readonly nint NativeFieldInfoPtr__profilerWaitCount;

	private static readonly nint NativeFieldInfoPtr__profilerRunCount;

	private static readonly nint NativeFieldInfoPtr__MaxConcurrency_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token. Each wrapper method passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MaxConcurrency_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ProfilerCounter_ProfilerCounter_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryDequeueWork_Private_Boolean_byref_QueuedWork_TWorker_TWork_0;

	private static readonly nint NativeMethodInfoPtr_EnqueueAsyncVoid_Public_Task_1_VoidResult_TWork_AsyncPriority_0;

	private static readonly nint NativeMethodInfoPtr_EnqueueAsync_Public_Task_TWork_AsyncPriority_0;

	private static readonly nint NativeMethodInfoPtr_DoWork_Private_Task_TWorker_QueuedWork_TWorker_TWork_0;

	private static readonly nint NativeMethodInfoPtr_WorkerThread_Private_Task_0;

	private static readonly nint NativeMethodInfoPtr_DebugDump_Public_String_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__13_1_Private_TWorker_Int32_0;

	public unsafe int MaxConcurrency
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 53248, RefRangeEnd = 53251, XrefRangeStart = 53248, XrefRangeEnd = 53251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Calls the native getter rather than reading the backing field, so any logic inside
			// that getter takes part. No setter exists.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxConcurrency_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the result is unboxed and read as 4 bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox((nint)ptr);
		}
	}

	static AsyncQueue()
	{
		// Resolves the open generic class by assembly, namespace and type name. It then closes
		// that class over the native types of TWorker and TWork and stores the pointer that every
		// nested type's static constructor reads. If TWorker or TWork has no stored native class,
		// no valid closed type can be built.
		Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "AsyncQueue`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWorker>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWork>.NativeClassPtr))
		})).TypeHandle.value);
		// Native class initialization runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr);
		NativeFieldInfoPtr__workers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "_workers");
		NativeFieldInfoPtr__work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "_work");
		NativeFieldInfoPtr__availableWorkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "_availableWorkers");
		NativeFieldInfoPtr__workSemaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "_workSemaphore");
		NativeFieldInfoPtr__workerSemaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "_workerSemaphore");
		NativeFieldInfoPtr__workerThreadContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "_workerThreadContext");
		NativeFieldInfoPtr__waitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "_waitCount");
		NativeFieldInfoPtr__profilerWaitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "_profilerWaitCount");
		NativeFieldInfoPtr__profilerRunCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "_profilerRunCount");
		NativeFieldInfoPtr__MaxConcurrency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, "<MaxConcurrency>k__BackingField");
		// Method handles come from fixed metadata tokens. They are valid only for the native
		// assembly those tokens belong to.
		NativeMethodInfoPtr_get_MaxConcurrency_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ProfilerCounter_ProfilerCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_TryDequeueWork_Private_Boolean_byref_QueuedWork_TWorker_TWork_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_EnqueueAsyncVoid_Public_Task_1_VoidResult_TWork_AsyncPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_EnqueueAsync_Public_Task_TWork_AsyncPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_DoWork_Private_Task_TWorker_QueuedWork_TWorker_TWork_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_WorkerThread_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_DebugDump_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr___ctor_b__13_1_Private_TWorker_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncQueue<TWorker, TWork>>.NativeClassPtr, 100663416);
	}//IL2CPP static constructor binding

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 84643, RefRangeEnd = 84645, XrefRangeStart = 84615, XrefRangeEnd = 84643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		// Throws for a null wrapper before the native Dispose runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Forwards to the native Dispose on this queue. Native exceptions come back as managed
		// ones.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84742, XrefRangeEnd = 84750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task WorkerThread()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Starts the native worker method and gets back its Task.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkerThread_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = (nint)ptr;
		Task result;
		// A null native Task becomes null, and any other pointer is wrapped through the object
		// pool. Callers that await the result must handle null.
		if ((nint)ptr == 0)
		{
			result = null;
		}
		else
		{
			Task result2 = Il2CppObjectPool.Get<Task>(num);
			result = result2;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 84787, RefRangeEnd = 84789, XrefRangeStart = 84750, XrefRangeEnd = 84787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string DebugDump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Calls the native DebugDump with no arguments.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugDump_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is a native string object, which is converted into a managed string
		// before it is returned.
		return IL2CPP.Il2CppStringToManaged((nint)ptr);
	}

	/// <summary>
	/// Wraps an existing native queue. No native constructor runs, and no fields are set.
	/// </summary>
	public AsyncQueue(nint pointer)
		: base(pointer)
	{
	}//IL2CPP constuctor binding

	public unsafe Il2CppArrayBase<TWorker> _workers
	{
		get
		{
			// Reads the array reference at the field offset and wraps it according to TWorker's
			// kind. Element reads then go to the live native array.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workers));
			return Il2CppArrayBase<TWorker>.WrapNativeGenericArrayPointer(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workers));
			// Stores a new array reference through the write barrier. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of native lists, each holding QueuedWork values. Because QueuedWork is a value
	/// type, reading an item from one of these lists gives a copy, so edits to it do not change the
	/// stored entry.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<QueuedWork>> _work
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__work));
			// The array reference is loaded from the field. Zero means no array, so the getter
			// returns null.
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<QueuedWork>> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<QueuedWork>> result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<QueuedWork>>>(num2);
				result = result2;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__work));
			// Replacing the array swaps the queue's whole list set at once.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Queue<TWorker> _availableWorkers
	{
		get
		{
			// A native Queue of TWorker items. Zero reads as null.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableWorkers));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.Queue<TWorker> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Queue<TWorker> result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<TWorker>>(num2);
				result = result2;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableWorkers));
			// Stores a new queue reference through the write barrier. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SemaphoreSlim _workSemaphore
	{
		get
		{
			// Reads one of the queue's two SemaphoreSlim fields. Zero reads as null.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workSemaphore));
			nint num2 = *(nint*)num;
			SemaphoreSlim result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				SemaphoreSlim result2 = Il2CppObjectPool.Get<SemaphoreSlim>(num2);
				result = result2;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workSemaphore));
			// Replacing the semaphore leaves native code that already holds the old object still
			// using that old object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SemaphoreSlim _workerSemaphore
	{
		get
		{
			// Reads the second SemaphoreSlim field. It is a separate object from _workSemaphore.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workerSemaphore));
			nint num2 = *(nint*)num;
			SemaphoreSlim result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				SemaphoreSlim result2 = Il2CppObjectPool.Get<SemaphoreSlim>(num2);
				result = result2;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workerSemaphore));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AsyncContext _workerThreadContext
	{
		get
		{
			// Reads the queue's AsyncContext, the same type held by QueuedWork.Context and by the
			// worker loop's ctx field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workerThreadContext));
			nint num2 = *(nint*)num;
			AsyncContext result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				AsyncContext result2 = Il2CppObjectPool.Get<AsyncContext>(num2);
				result = result2;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workerThreadContext));
			// Stores a new AsyncContext through the write barrier. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _waitCount
	{
		get
		{
			// A plain 4-byte int read at the field offset, with no locking or barrier.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitCount)) = value;
		}
	}

	public unsafe ProfilerCounter _profilerWaitCount
	{
		get
		{
			// Reads a ProfilerCounter reference. Zero reads as null.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profilerWaitCount));
			nint num2 = *(nint*)num;
			ProfilerCounter result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				ProfilerCounter result2 = Il2CppObjectPool.Get<ProfilerCounter>(num2);
				result = result2;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profilerWaitCount));
			// Stores the counter reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProfilerCounter _profilerRunCount
	{
		get
		{
			// Reads the second ProfilerCounter field, separate from _profilerWaitCount.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profilerRunCount));
			nint num2 = *(nint*)num;
			ProfilerCounter result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				ProfilerCounter result2 = Il2CppObjectPool.Get<ProfilerCounter>(num2);
				result = result2;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profilerRunCount));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _MaxConcurrency_k__BackingField
	{
		get
		{
			// Reads and writes the int field directly, so no native code runs. This is separate
			// from MaxConcurrency, which calls the native getter.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxConcurrency_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxConcurrency_k__BackingField)) = value;
		}
	}
}
