/*
 * Wraps the runtime closure behind the claim button and the value-type state machine that runs its
 * async lambda. The closure holds the grab and a back reference to the presenter. The lambda
 * receives an AsyncContext, and the state machine keeps its own context field beside a back
 * reference to the closure, a builder and an awaiter of ClaimUserGrabResult. Handles are resolved
 * once per type in static constructors, presenter first, then closure, then state machine.
 * Properties read and write native memory at field offsets, and method wrappers forward to
 * il2cpp_runtime_invoke, rethrow native exceptions and aim state-machine calls at the unboxed
 * data.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public partial class UserGrabClaimPresenter
{
	/// <summary>
	/// Closure for OnClaimButtonClick, holding the grab and presenter for the async claim call.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UserGrabClaimPresenter+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the closure's grab slot, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_grab;

		/// <summary>
		/// Handle for the back reference to the presenter; the state machine's field of the same
		/// name points at this closure instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor that the parameterless constructor runs after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the async lambda that takes an AsyncContext and returns a Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnClaimButtonClick_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Nested lookup under the outer class; the outer class pointer must already be resolved.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// Finds this type by runtime name under the outer class; the field and method lookups
			// below all depend on the pointer stored here.
			Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabClaimPresenter>.NativeClassPtr, "<>c__DisplayClass3_0");
			// Initializes the native class so its static state exists before the handles are
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0>.NativeClassPtr);
			// Field handles are found by runtime name, so each string must match the native field
			// exactly.
			NativeFieldInfoPtr_grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0>.NativeClassPtr, "grab");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token, which must match the loaded assembly for
			// the invoke to reach the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0>.NativeClassPtr, 100681330);
			NativeMethodInfoPtr__OnClaimButtonClick_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0>.NativeClassPtr, 100681331);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native constructor on that object.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// No arguments, so the argument array is null; a native exception is reported through
			// exception rather than unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Async claim body run with an AsyncContext; returns the Task, or null when the native
		/// side gives none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814121, XrefRangeEnd = 814132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OnClaimButtonClick_b__0(AsyncContext context)
		{
			// Throws before the argument is built if this wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack slot for the context; the nullable conversion turns a null context into a
			// zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Invokes on this closure's native object, so the lambda works on the grab and
			// presenter currently set on it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.__c__DisplayClass3_0.NativeMethodInfoPtr__OnClaimButtonClick_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Only exceptions raised synchronously surface here; a later failure stays inside the
			// returned Task.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A non-zero result is wrapped as a managed Task through the object pool; zero gives
			// null.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(result) : null;
		}

		/// <summary>
		/// Wraps an existing native closure with no constructor run; the object pool uses it for
		/// getters that return this closure.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The grab being claimed; set before the async body starts.
		/// </summary>
		public unsafe UserGrab grab
		{
			get
			{
				// The slot's address is the closure's native address plus the grab field offset.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.NativeFieldInfoPtr_grab));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UserGrab>(pointer) : null;
			}
			set
			{
				// Reference store through the GC write barrier; a null grab is stored as a zero
				// pointer.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.NativeFieldInfoPtr_grab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Presenter that started the claim.
		/// </summary>
		public unsafe UserGrabClaimPresenter __4__this
		{
			get
			{
				// Same offset read as grab, using the back-reference handle; a zero pointer gives
				// null.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UserGrabClaimPresenter>(pointer) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// State machine for the claim. Being a value type, instance calls go through the unboxed
		/// pointer.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UserGrabClaimPresenter+<>c__DisplayClass3_0+<<OnClaimButtonClick>b__0>d")]
		public sealed class __OnClaimButtonClick_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the int resume point; its property uses plain int stores with no write
			/// barrier, as the slot holds no reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the builder, embedded by value, so its property boxes a copy instead of
			/// exposing the field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// The context is copied into the state machine so it is still reachable after the
			/// first await.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_context;

			/// <summary>
			/// Handle for the back reference from this state machine to its closure.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the stored awaiter, embedded by value like the builder.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Nested under the closure, so the closure's class pointer must be set before this
			/// constructor's first lookup.
			/// </summary>
			static __OnClaimButtonClick_b__0_d()
			{
				Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0>.NativeClassPtr, "<<OnClaimButtonClick>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d>.NativeClassPtr, "<>t__builder");
				// Resolves the context slot; its property treats it as an object reference, with
				// null for a zero pointer and write-barrier stores.
				NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d>.NativeClassPtr, "context");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d>.NativeClassPtr, 100681332);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d>.NativeClassPtr, 100681333);
			}

			/// <summary>
			/// Advances the claim state machine one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814096, XrefRangeEnd = 814117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Checks for a live box before the unboxed pointer is computed from it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Passes the raw field pointer rather than the box; otherwise native code would
				// read the box header as fields.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				// Any exception that escapes the native MoveNext is rethrown here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Links the boxed copy to the builder so later resumptions reach the same state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814117, XrefRangeEnd = 814121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// Checks for a live box; the stateMachine argument, by contrast, may be null and
				// is then passed as a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Like MoveNext, the call targets the unboxed fields rather than the box.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing box, such as one handed back by the object pool, without
			/// allocating.
			/// </summary>
			public __OnClaimButtonClick_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed box; no native constructor runs.
			/// </summary>
			public __OnClaimButtonClick_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resume point of the claim, changed in place inside the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Reads the int straight from the box at the field offset.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				// Writes the int in place; no write barrier since the value is not a reference.
				set
				{
					*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the builder; changes to it do not reach the state machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// Address of the builder inside the box; il2cpp_value_box copies the bytes
					// there into a new box.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Context carried by the state machine; a zero slot reads as null.
			/// </summary>
			public unsafe AsyncContext context
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d.NativeFieldInfoPtr_context));
					IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
					return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(pointer) : null;
				}
				set
				{
					// The context is a reference, so even inside the boxed struct it is stored
					// through the write barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d.NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UserGrabClaimPresenter.__c__DisplayClass3_0 __4__this
			{
				get
				{
					// Reads the closure pointer at the back-reference offset; zero gives null.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d.NativeFieldInfoPtr___4__this));
					IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
					return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UserGrabClaimPresenter.__c__DisplayClass3_0>(pointer) : null;
				}
				set
				{
					// Reference store through the write barrier, like context.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for the claim result; a boxed copy of the stored awaiter.
			/// </summary>
			public unsafe TaskAwaiter<ClaimUserGrabResult> __u__1
			{
				get
				{
					// Address of the awaiter inside the box; with no setter, managed code can read
					// a copy of it but cannot replace it.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass3_0.__OnClaimButtonClick_b__0_d.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<ClaimUserGrabResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ClaimUserGrabResult>>.NativeClassPtr, intPtr));
				}
			}
		}
	}
}
