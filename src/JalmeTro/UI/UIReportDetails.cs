/*
 * Wraps a native user-interface view class so managed code can use it through Il2CppInterop, with
 * no logic of its own on the managed side. Each property computes an address from the native
 * object pointer plus a field offset looked up at runtime, then reads it directly or writes it
 * through the garbage-collector write barrier. Each method packs its arguments into a pointer
 * array, runs the matching native method and rethrows any native exception as a managed one. The
 * static constructors must resolve the class pointer before the field and method handles, and
 * every accessor depends on those handles. The nested types wrap a UXML factory, the native
 * objects that hold values shared with lambdas, and the async state machines that drive those
 * lambdas.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native navigation-view subclass; the wrapper holds only a pointer, and all
/// state lives in the native object that the properties below read and write.
/// </summary>
public class UIReportDetails : UINavigationView
{
	/// <summary>
	/// Lets the view be built from UXML; the generic arguments bind the view type and the standard
	/// VisualElement traits. The wrapper only forwards its construction to native code.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIReportDetails, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, filled once by the static constructor
		/// and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Nested types are resolved by name from the outer class pointer, so the outer class
			// pointer must already be set when this line runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "UxmlFactory");
			// Runs the native static initialisation before any method handle is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The method is found by metadata token rather than by name, so the token must match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674756u);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it; the object exists before the constructor body runs, so a
		/// failure there leaves an allocated but uninitialised object behind the wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735732, XrefRangeEnd = 735735)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			// A null argument array passes no parameters; the result pointer is unused because a
			// constructor returns nothing.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception, so
			// callers see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an object that already exists in native memory without running any native
		/// constructor; Il2CppObjectPool uses this path when it builds wrappers from raw pointers.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding the values shared between the view and an asynchronous lambda: a
	/// reference back to the view and a notes string.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIReportDetails+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Object
	{
		/// <summary>
		/// Field handles, resolved by native field name in the static constructor and used to
		/// compute offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_notes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSubmitClick_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Back-reference from the shared-state object to the view that created it.
		/// </summary>
		public unsafe UIReportDetails __4__this
		{
			get
			{
				// Field addresses are object pointer plus offset; the offset is fetched again on
				// each access rather than cached.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Reads the stored reference as a raw native pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIReportDetails>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the native garbage collector
				// sees the new reference; passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text field shared with the lambda; it crosses the boundary as a native string and is
		/// converted on every read and write.
		/// </summary>
		public unsafe string notes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes);
				// Each read builds a new managed string from the native one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a new native string from the managed value before storing
				// it through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves this nested class from the view's class pointer, then looks up its two fields
		/// by name and its two methods by token; the field lookups depend on the class pointer set
		/// first.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "notes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100674757u);
			NativeMethodInfoPtr__OnSubmitClick_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100674758u);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other parameterless constructors: native
		/// allocation, wrapper creation, then native constructor call with any exception rethrown.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the lambda body with the given context and returns its native Task wrapped for
		/// managed use, or null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735829, XrefRangeEnd = 735840)]
		public unsafe Task _OnSubmitClick_b__0(AsyncContext ctx)
		{
			// Throws early if this wrapper has no native object, before the argument buffer is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument buffer on the stack; the slot holds the context's native pointer,
			// or zero for a null context.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// Invoked directly through the stored handle on this object, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSubmitClick_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Maps the returned pointer to a pooled Task wrapper so awaiting code sees the native
			// task.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Pointer constructor used when wrapping an existing native shared-state object.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Async state machine for the lambda above; it keeps its progress in the state field and
		/// its awaiters between suspensions, and its builder completes the Task the lambda returns.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIReportDetails+<>c__DisplayClass17_0+<<OnSubmitClick>b__0>d")]
		public sealed class __OnSubmitClick_b__0_d : ValueType
		{
			/// <summary>
			/// Handle of the integer that records where MoveNext resumes after an await.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle of the AsyncTaskMethodBuilder field, which owns the Task that callers await.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			/// <summary>
			/// Handles of the two awaiter slots; one awaits a plain Task and the other a Task
			/// yielding a UserProfile, so the body awaits at least those two kinds of result.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Handles for the two state-machine methods, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Stored as a 32-bit integer read and written in place, with no write barrier because
			/// it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					// Direct read of the integer at the field address; no conversion takes place.
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only; the getter boxes the builder's current bytes into a new object, so
			/// changes made through the returned wrapper do not reach the state machine's field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// il2cpp_value_box copies the struct at the field address into a new boxed
					// value of the builder's class.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Links the state machine to the shared-state object whose fields the body reads, such
			/// as the view reference and notes.
			/// </summary>
			public unsafe __c__DisplayClass17_0 __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass17_0>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Context argument captured from the lambda's parameter so it survives across awaits.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, each read returns a boxed copy of the awaiter, not a live view of
			/// the field.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Awaiter for an awaited Task that yields a UserProfile, also returned as a boxed
			/// copy.
			/// </summary>
			public unsafe TaskAwaiter<UserProfile> __u__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
					return new TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UserProfile>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Resolved from the shared-state class pointer rather than the view's, because this
			/// type is nested one level deeper.
			/// </summary>
			static __OnSubmitClick_b__0_d()
			{
				Il2CppClassPointerStore<__OnSubmitClick_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<<OnSubmitClick>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnSubmitClick_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSubmitClick_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSubmitClick_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSubmitClick_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSubmitClick_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSubmitClick_b__0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSubmitClick_b__0_d>.NativeClassPtr, "<>u__2");
				// Both method handles come from consecutive tokens in the same class; a token that
				// does not match the loaded assembly would make these handles unusable.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSubmitClick_b__0_d>.NativeClassPtr, 100674759u);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSubmitClick_b__0_d>.NativeClassPtr, 100674760u);
			}

			/// <summary>
			/// Advances the state machine by one step on the native side; the builder calls it when
			/// started and again after each completed await.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735735, XrefRangeEnd = 735825)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The wrapper points at a boxed copy of the struct, so it is unboxed to hand the
				// native method a pointer to the raw struct data as its this argument.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes a state-machine reference to the native implementation, again against the
			/// unboxed struct data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735825, XrefRangeEnd = 735829)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Single argument slot carries the state-machine pointer, or zero when given null.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed state machine by pointer.
			/// </summary>
			public __OnSubmitClick_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the struct without calling any native constructor,
			/// so its fields start zeroed.
			/// </summary>
			public __OnSubmitClick_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnSubmitClick_b__0_d>.NativeClassPtr))
			{
			}
		}
	}

	/// <summary>
	/// Shared-state object for two parameterless lambdas, holding the view back-reference, a
	/// UserProfile and a TaskCompletionSource whose Task finishes with a VoidResult.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIReportDetails+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_profile;

		/// <summary>
		/// Completion source shared by the lambdas; completing it finishes the Task handed out by
		/// its owner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_taskCompletion;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two lambdas, each taking no arguments and returning nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AskToBlockUser_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AskToBlockUser_b__1_Internal_Void_0;

		/// <summary>
		/// Back-reference to the owning view, read and written exactly like the matching field of
		/// the other shared-state object.
		/// </summary>
		public unsafe UIReportDetails __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIReportDetails>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Profile captured for the lambdas; null reads back when the native field is zero.
		/// </summary>
		public unsafe UserProfile profile
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserProfile>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as an ordinary object reference, so writes need the write barrier like any other
		/// reference field.
		/// </summary>
		public unsafe TaskCompletionSource<VoidResult> taskCompletion
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletion);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<VoidResult>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletion), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same two-stage setup as the other nested classes: class pointer first, then three fields
		/// by name and three methods by token.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "profile");
			NativeFieldInfoPtr_taskCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "taskCompletion");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100674761u);
			NativeMethodInfoPtr__AskToBlockUser_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100674762u);
			NativeMethodInfoPtr__AskToBlockUser_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100674763u);
		}

		/// <summary>
		/// Parameterless constructor that allocates and runs the native constructor; fields stay at
		/// their native defaults until set.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of the two lambdas; it takes and returns nothing, so its only effect is on native
		/// state reachable from this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735840, XrefRangeEnd = 735854)]
		public unsafe void _AskToBlockUser_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AskToBlockUser_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Second lambda, invoked the same way through its own token-resolved handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735854, XrefRangeEnd = 735857)]
		public unsafe void _AskToBlockUser_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AskToBlockUser_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object of this shared-state class.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Shared-state object for an async lambda; unlike the previous two it holds no view
	/// back-reference, only a profile and a completion source.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIReportDetails+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Object
	{
		/// <summary>
		/// Field handles looked up by name in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_profile;

		private static readonly IntPtr NativeFieldInfoPtr_taskCompletion;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the lambda that takes an AsyncContext and returns a Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__BlockUser_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Profile captured for the async lambda; its type matches the first parameter of
		/// BlockUser.
		/// </summary>
		public unsafe UserProfile profile
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserProfile>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskCompletionSource<VoidResult> taskCompletion
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletion);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<VoidResult>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletion), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up two fields and two methods after resolving the nested class pointer.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "profile");
			NativeFieldInfoPtr_taskCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "taskCompletion");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100674764u);
			NativeMethodInfoPtr__BlockUser_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100674765u);
		}

		/// <summary>
		/// Allocates and constructs a new native shared-state object.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the async lambda with the given context and returns its Task, or null when the
		/// native side returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735898, XrefRangeEnd = 735908)]
		public unsafe Task _BlockUser_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlockUser_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object of this class.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Async state machine for the lambda above, with a single awaiter slot that awaits a Task
		/// yielding a UserProfile.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIReportDetails+<>c__DisplayClass19_0+<<BlockUser>b__0>d")]
		public sealed class __BlockUser_b__0_d : ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Points to the shared-state object, so the body reaches the profile and completion
			/// source through this reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Only one awaiter handle here, compared with two in the other state machine.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe __c__DisplayClass19_0 __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass19_0>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the awaiter; writes through the returned wrapper do not change the
			/// struct.
			/// </summary>
			public unsafe TaskAwaiter<UserProfile> __u__1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UserProfile>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Resolves this class from its parent shared-state class, then four fields and two
			/// methods.
			/// </summary>
			static __BlockUser_b__0_d()
			{
				Il2CppClassPointerStore<__BlockUser_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<<BlockUser>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__BlockUser_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BlockUser_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BlockUser_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BlockUser_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__BlockUser_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__BlockUser_b__0_d>.NativeClassPtr, 100674766u);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__BlockUser_b__0_d>.NativeClassPtr, 100674767u);
			}

			/// <summary>
			/// Drives one step of the state machine on its unboxed struct data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735857, XrefRangeEnd = 735894)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Unboxing is required because the native MoveNext expects a pointer to the
				// struct's fields, not to a boxed object header.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the state-machine reference through a single stack slot, like the other
			/// state machine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735894, XrefRangeEnd = 735898)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed state-machine value.
			/// </summary>
			public __BlockUser_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Creates a zero-filled boxed instance with no native constructor call.
			/// </summary>
			public __BlockUser_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__BlockUser_b__0_d>.NativeClassPtr))
			{
			}
		}
	}

	/// <summary>
	/// Handles for the view's instance and static fields, each resolved by field name in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__subject;

	private static readonly IntPtr NativeFieldInfoPtr__reason;

	private static readonly IntPtr NativeFieldInfoPtr__processingRequest;

	/// <summary>
	/// Refers to a static field, so it is read with the static-value call instead of an offset from
	/// an object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxAudioDurationInSeconds;

	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__descriptionLabel;

	private static readonly IntPtr NativeFieldInfoPtr__commentTitleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__commentField;

	private static readonly IntPtr NativeFieldInfoPtr__submitButton;

	private static readonly IntPtr NativeFieldInfoPtr__keyboardContainer;

	/// <summary>
	/// Method handles resolved by token; most methods below invoke their handle directly, while
	/// OnDisplayBegin first resolves the override for the runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIReportDetails_IReportSubject_ReportReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpSubviews_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEnabledState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommentChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmitClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AskToBlockUser_Private_Task_UserProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockUser_Private_Void_UserProfile_TaskCompletionSource_1_VoidResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of the view's own change handler for string change events.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetUpSubviews_b__14_0_Private_Void_ChangeEvent_1_String_0;

	/// <summary>
	/// Report subject held by the view; it is exposed as an interface wrapper and is null when the
	/// native field is zero.
	/// </summary>
	public unsafe IReportSubject _subject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReportSubject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reason stored as an object reference, so reads and writes go through the pool and the write
	/// barrier like any reference field.
	/// </summary>
	public unsafe ReportReason _reason
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero pointer means no reason has been set.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReportReason>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag stored as one byte in the native object.
	/// </summary>
	public unsafe bool _processingRequest
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processingRequest);
			// Any non-zero byte reads as true, not only 1.
			return *(byte*)intPtr != 0;
		}
		// Writes normalise the flag to exactly 1 or 0.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processingRequest)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read-only static value copied into a local int by the native runtime; there is no setter,
	/// and its value is not known from this code.
	/// </summary>
	public static unsafe int MaxAudioDurationInSeconds
	{
		get
		{
			int result = default(int);
			// The native call writes straight into the local's address, so the result type must
			// match the field's int size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAudioDurationInSeconds, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Label reference held by the view; like the other subview fields it reads null until the
	/// native side assigns it.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _descriptionLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _commentTitleLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentTitleLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentTitleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text-field reference whose change events the handler near the end of this class receives.
	/// </summary>
	public unsafe UITextField _commentField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference stored on the view, read and written through the usual offset and
	/// write-barrier path.
	/// </summary>
	public unsafe UIButton _submitButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__submitButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__submitButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyboard container reference, handled the same way as the other subview fields.
	/// </summary>
	public unsafe UIKeyboardContainer _keyboardContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIKeyboardContainer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must run before any property or method of the view is used, since all of them depend on the
	/// handles it fills.
	/// </summary>
	static UIReportDetails()
	{
		// Finds the native class by assembly file, namespace and class name; if any of these stop
		// matching, the class pointer cannot be resolved and every handle below depends on it.
		Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIReportDetails");
		// Native static initialisation runs before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr);
		// Field handles are resolved by their native names, so a renamed native field would leave
		// that property unusable.
		NativeFieldInfoPtr__subject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "_subject");
		NativeFieldInfoPtr__reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "_reason");
		NativeFieldInfoPtr__processingRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "_processingRequest");
		NativeFieldInfoPtr_MaxAudioDurationInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "MaxAudioDurationInSeconds");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__descriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "_descriptionLabel");
		NativeFieldInfoPtr__commentTitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "_commentTitleLabel");
		NativeFieldInfoPtr__commentField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "_commentField");
		NativeFieldInfoPtr__submitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "_submitButton");
		NativeFieldInfoPtr__keyboardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, "_keyboardContainer");
		// Method handles come from a run of consecutive tokens, one per wrapped method and
		// constructor.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIReportDetails_IReportSubject_ReportReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, 100674745u);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, 100674746u);
		NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, 100674747u);
		NativeMethodInfoPtr_SetUpSubviews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, 100674748u);
		NativeMethodInfoPtr_UpdateEnabledState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, 100674749u);
		NativeMethodInfoPtr_OnCommentChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, 100674750u);
		NativeMethodInfoPtr_OnSubmitClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, 100674751u);
		NativeMethodInfoPtr_AskToBlockUser_Private_Task_UserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, 100674752u);
		NativeMethodInfoPtr_BlockUser_Private_Void_UserProfile_TaskCompletionSource_1_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, 100674753u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, 100674754u);
		NativeMethodInfoPtr__SetUpSubviews_b__14_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr, 100674755u);
	}

	/// <summary>
	/// Static factory that builds a view from a subject and a reason on the native side and returns
	/// its wrapper, or null if the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735908, XrefRangeEnd = 735929)]
	public static unsafe UIReportDetails Instantiate(IReportSubject subject, ReportReason reason)
	{
		IntPtr exception;
		// Two-slot argument buffer; the order of the slots must match the native parameter order,
		// subject first and reason second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(subject);
		// A null reason is passed as a zero pointer; whether that is accepted is decided by the
		// native method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reason);
		// Static call, so the instance pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIReportDetails_IReportSubject_ReportReason_0, (IntPtr)0, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// Returns the pooled wrapper for the new view, so repeated lookups of the same pointer can
		// yield the same wrapper object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIReportDetails>(intPtr2);
	}

	/// <summary>
	/// Override hook called when the view begins to display; the native implementation is chosen by
	/// the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735929, XrefRangeEnd = 735937)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		// Looks up the virtual slot on the actual object before invoking, so a further native
		// override is honoured instead of always running this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native navigation-item setup on this view; no arguments, no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735937, XrefRangeEnd = 735949)]
	public unsafe void SetUpNavigationItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native subview setup, called directly through its handle; any native exception is rethrown
	/// to the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 735976, RefRangeEnd = 735978, XrefRangeStart = 735949, XrefRangeEnd = 735976)]
	public unsafe void SetUpSubviews()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSubviews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call run against this view's state.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 735981, RefRangeEnd = 735985, XrefRangeStart = 735978, XrefRangeEnd = 735981)]
	public unsafe void UpdateEnabledState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnabledState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native method with no parameters; the change handler near the end of this class takes the
	/// event itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735985, XrefRangeEnd = 735986)]
	public unsafe void OnCommentChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommentChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the submit action to native code and returns immediately; any asynchronous work it
	/// starts is not awaited here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735986, XrefRangeEnd = 736002)]
	public unsafe void OnSubmitClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmitClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native Task for the given profile so callers can await it; a zero result pointer
	/// becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 736055, RefRangeEnd = 736056, XrefRangeStart = 736002, XrefRangeEnd = 736055)]
	public unsafe Task AskToBlockUser(UserProfile profile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
		// Profile pointer goes in the single argument slot; a null profile is passed as zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AskToBlockUser_Private_Task_UserProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// Wraps the returned task pointer via the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Takes the profile and a completion source; with a void return, any result has to be
	/// delivered through that completion source.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736056, XrefRangeEnd = 736070)]
	public unsafe void BlockUser(UserProfile profile, TaskCompletionSource<VoidResult> taskCompletion)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two-slot buffer whose order, profile then completion source, must match the native
		// signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
		// Completion source pointer in the second slot; zero if null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskCompletion);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockUser_Private_Void_UserProfile_TaskCompletionSource_1_VoidResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless constructor that allocates a new native view and runs its native constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638)]
	public unsafe UIReportDetails()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReportDetails>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object and rethrows any failure.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handler that receives a string ChangeEvent; the event is passed by pointer to the native
	/// method and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void _SetUpSubviews_b__14_0(ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpSubviews_b__14_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native view by pointer; the pool and the nested types' back-reference
	/// getters reach views through this path.
	/// </summary>
	public UIReportDetails(IntPtr pointer)
		: base(pointer)
	{
	}
}
