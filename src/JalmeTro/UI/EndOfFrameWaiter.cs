/*
 * Wraps a native IL2CPP class so managed code can call its methods and reach its fields through
 * the IL2CPP runtime. Each static constructor resolves its class pointer and field and method
 * handles once. Later members call il2cpp_runtime_invoke on the object's native pointer and
 * rethrow any native exception as a managed one. Returned object pointers go through
 * Il2CppObjectPool, with a zero pointer becoming null. Fields are read or written at the object's
 * address plus the field offset. The two nested classes wrap the iterator behind Enumerator and
 * the async state machine behind Wait.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle for one native object; the native pointer is held by the base class, and every
/// member below works on that pointer.
/// </summary>
public class EndOfFrameWaiter : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native Enumerator method on this object, passing no arguments, and wraps the native
	/// IEnumerator it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737826, XrefRangeEnd = 737831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Enumerator()
	{
		// The argument array is null because the method takes no parameters; exc receives a native
		// exception pointer if the call throws.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enumerator_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// This runs before the result is inspected, so a failed call surfaces as an exception
		// rather than as a null return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other pointer is mapped to a
		// managed wrapper by the pool.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
	}

	/// <summary>
	/// Unlike the other wrappers, this resolves the virtual slot against the object's actual native
	/// class first, so an override in a derived native class is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737831, XrefRangeEnd = 737836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Wait method and wraps the Task it returns, or returns null when the
	/// native result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737836, XrefRangeEnd = 737846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task Wait()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wait_Public_Task_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj) : null;
	}

	/// <summary>
	/// Invokes the native StopCoroutine method on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCoroutine()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCoroutine_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance of the class, then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737846, XrefRangeEnd = 737854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndOfFrameWaiter()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates; without this call the native constructor body never
		// runs and the object keeps its zeroed fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any constructor.
	/// </summary>
	public EndOfFrameWaiter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field read straight from native memory, holding the completion source of Wait's
	/// native implementation.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<VoidResult> _completionSource
	{
		get
		{
			// The field offset comes from the handle resolved in the static constructor, so the
			// address is computed again on each access.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completionSource);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A stored zero pointer reads back as null.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<VoidResult>>(valuePtr) : null;
		}
		set
		{
			IntPtr object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, because a raw pointer write could go
			// unseen by the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(object2, (IntPtr)(void*)(object2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Coroutine reference field, accessed in the same way as _completionSource: raw read,
	/// then a write-barrier store.
	/// </summary>
	public unsafe Coroutine _coroutine
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(valuePtr) : null;
		}
		set
		{
			IntPtr object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(object2, (IntPtr)(void*)(object2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for _completionSource; it is set once in the static constructor and read
	/// by that property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__completionSource;

	private static readonly nint NativeFieldInfoPtr__coroutine;

	/// <summary>
	/// Native method handles, each resolved once by metadata token and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Enumerator_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Wait_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_StopCoroutine_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer is stored first because every later lookup takes it,
	/// and the native class is initialised before its members are used.
	/// </summary>
	static EndOfFrameWaiter()
	{
		// Finds the class by assembly file, namespace and type name; each handle below depends on
		// this pointer.
		Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "EndOfFrameWaiter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr);
		NativeFieldInfoPtr__completionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr, "_completionSource");
		NativeFieldInfoPtr__coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr, "_coroutine");
		// Methods are looked up by token within this class, so a token that does not match binds
		// the wrapper to a different native method.
		NativeMethodInfoPtr_Enumerator_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr, 100674894);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr, 100674895);
		NativeMethodInfoPtr_Wait_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr, 100674896);
		NativeMethodInfoPtr_StopCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr, 100674897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr, 100674898);
	}

	/// <summary>
	/// Wraps the native iterator object that Enumerator returns. It exposes the iterator's state,
	/// its current value and its back-reference to the owning waiter.
	/// </summary>
	[ObfuscatedName("Highrise.UI.EndOfFrameWaiter+<Enumerator>d__2")]
	public sealed class _Enumerator_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native IDisposable.Dispose implementation of the iterator.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737790, XrefRangeEnd = 737792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to reach
			// the bool data before it is read.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
			return result;
		}

		public _Enumerator_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Iterator state as a plain int at the field offset; it is read and written directly with
		/// no write barrier, since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps its result,
		/// or returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object ed
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		/// <summary>
		/// Invokes the native non-generic IEnumerator.Reset implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737792, XrefRangeEnd = 737797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter, not the generic one used by ed.
		/// </summary>
		public unsafe Il2CppSystem.Object ee
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		/// <summary>
		/// Raw backing field for the current value; it is read or written without calling any
		/// getter, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr) : null;
			}
			set
			{
				IntPtr object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(object2, (IntPtr)(void*)(object2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the iterator back to the EndOfFrameWaiter that created it.
		/// </summary>
		public unsafe EndOfFrameWaiter __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EndOfFrameWaiter>(valuePtr) : null;
			}
			set
			{
				IntPtr object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(object2, (IntPtr)(void*)(object2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested type is found by name under the outer class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static _Enumerator_d__2()
		{
			Il2CppClassPointerStore<_Enumerator_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr, "<Enumerator>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Enumerator_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerator_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerator_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enumerator_d__2>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__2>.NativeClassPtr, 100674899);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__2>.NativeClassPtr, 100674900);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__2>.NativeClassPtr, 100674901);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__2>.NativeClassPtr, 100674902);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__2>.NativeClassPtr, 100674903);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enumerator_d__2>.NativeClassPtr, 100674904);
		}
	}

	/// <summary>
	/// Wraps the native async state machine of Wait. It is a value type, so this wrapper holds a
	/// pointer to a boxed copy.
	/// </summary>
	[ObfuscatedName("Highrise.UI.EndOfFrameWaiter+<Wait>d__4")]
	public sealed class _Wait_d__4 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737797, XrefRangeEnd = 737822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Native instance methods on a value type expect a pointer to the data, so the boxed
			// pointer is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one state-machine reference to the native SetStateMachine method on the unboxed
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737822, XrefRangeEnd = 737826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; a reference
			// argument goes in as its object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Wait_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with zeroed fields; no native constructor is
		/// called.
		/// </summary>
		public _Wait_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Wait_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State machine state, stored as a plain int inside the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at its field address; boxing copies it, so changes to the
		/// returned wrapper do not reach the state machine's own field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

		/// <summary>
		/// Reference from the state machine back to the waiter whose Wait method it runs.
		/// </summary>
		public unsafe EndOfFrameWaiter __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EndOfFrameWaiter>(valuePtr) : null;
			}
			set
			{
				IntPtr object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(object2, (IntPtr)(void*)(object2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter field, returned as a boxed copy in the same way as __t__builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult> __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested state-machine type under EndOfFrameWaiter, initialises it, then
		/// fetches its four field handles and two method handles.
		/// </summary>
		static _Wait_d__4()
		{
			Il2CppClassPointerStore<_Wait_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndOfFrameWaiter>.NativeClassPtr, "<Wait>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Wait_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__4>.NativeClassPtr, 100674905);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait_d__4>.NativeClassPtr, 100674906);
		}
	}
}
