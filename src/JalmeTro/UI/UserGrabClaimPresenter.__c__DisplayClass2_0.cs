/*
 * Wraps two runtime objects used by the claim pop-up. The first is a closure that holds a grab, a
 * back reference to the presenter and an Action slot; the second is the value-type state machine
 * that runs the closure's async lambda. Each type resolves its native field and method handles
 * once in its static constructor, going from the presenter to the closure to the state machine,
 * because each nested lookup needs its parent's class pointer. Properties read and write native
 * memory at field offsets. Method wrappers forward to il2cpp_runtime_invoke and rethrow native
 * exceptions, and state-machine calls and struct fields work on the unboxed data or boxed copies
 * of it.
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
	/// Closure for ShowClaimAlert, holding the grab and the presenter so the async lambda can reach
	/// both after the call returns.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UserGrabClaimPresenter+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the closure's grab slot; the grab property adds this field's byte offset to
		/// the closure's native address on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_grab;

		/// <summary>
		/// Handle for the back reference; on this closure it points at a UserGrabClaimPresenter,
		/// while the state machine's field of the same name points at this closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Cached Action for the second lambda, built once per closure and reused.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Handle for the native constructor, run by the parameterless constructor right after the
		/// object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the async lambda that takes an AsyncContext and returns a Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowClaimAlert_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Handle for the parameterless lambda that returns nothing, invoked with a null argument
		/// array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowClaimAlert_b__2_Internal_Void_0;

		/// <summary>
		/// Nested lookup under the outer class, so the outer class pointer must already be set.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			// Finds this type by its runtime name under the outer class; every lookup that follows
			// uses the class pointer stored here, so this assignment has to come first.
			Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabClaimPresenter>.NativeClassPtr, "<>c__DisplayClass2_0");
			// Initializes the native class so its static state is set up before this wrapper
			// fetches handles or invokes methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0>.NativeClassPtr);
			// Field handles are found by runtime name, so each property depends on the string here
			// matching the native field exactly.
			NativeFieldInfoPtr_grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0>.NativeClassPtr, "grab");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0>.NativeClassPtr, "<>9__2");
			// Methods are found by metadata token instead of name; each token must match the
			// loaded assembly or the invoke reaches a different method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0>.NativeClassPtr, 100681325);
			NativeMethodInfoPtr__ShowClaimAlert_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0>.NativeClassPtr, 100681326);
			NativeMethodInfoPtr__ShowClaimAlert_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0>.NativeClassPtr, 100681327);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it, so the wrapper owns a new closure rather than an existing one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null; a thrown
			// exception lands in exception instead of unwinding through native code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Async body run with an AsyncContext; returns the Task that drives the state machine, or
		/// null if the native side returned none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814067, XrefRangeEnd = 814077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _ShowClaimAlert_b__0(AsyncContext context)
		{
			// Throws before any argument is built if this wrapper holds no native pointer; the
			// call below converts this again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack slot holds the context pointer; because the nullable conversion is used, a
			// null context is stored as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Runs on the native closure behind this wrapper, so the lambda works with whatever
			// grab and back reference are set on it at call time.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.__c__DisplayClass2_0.NativeMethodInfoPtr__ShowClaimAlert_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A non-zero pointer is turned into a managed Task wrapper through the object pool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(result) : null;
		}

		/// <summary>
		/// Parameterless callback captured by the pop-up, run later with the grab and presenter
		/// held in this closure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814077, XrefRangeEnd = 814096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowClaimAlert_b__2()
		{
			// Only checks for a live wrapper; this lambda takes no arguments, so no argument array
			// is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.__c__DisplayClass2_0.NativeMethodInfoPtr__ShowClaimAlert_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Any exception that escapes the native lambda is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native closure without running a constructor; the object pool uses it
		/// when a getter, such as the state machine's back reference, hands out a closure.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The grab the pop-up was opened for; null when the slot is empty.
		/// </summary>
		public unsafe UserGrab grab
		{
			get
			{
				// The slot's address is the closure's native address plus the field offset; the
				// slot holds a raw object pointer.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.NativeFieldInfoPtr_grab));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UserGrab>(pointer) : null;
			}
			set
			{
				// The slot holds a reference, so the store goes through the GC write barrier; a
				// null value is stored as a zero pointer.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.NativeFieldInfoPtr_grab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the presenter that made this closure.
		/// </summary>
		public unsafe UserGrabClaimPresenter __4__this
		{
			get
			{
				// Same offset read as grab, using the back-reference handle; a zero pointer gives
				// null.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UserGrabClaimPresenter>(pointer) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance Action slot of the closure, unlike the static delegate cache in __c; it
		/// reads as null while the native slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.NativeFieldInfoPtr___9__2));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer) : null;
			}
			set
			{
				// A null value clears the slot by storing a zero pointer through the write
				// barrier.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// State machine for the async lambda. It is a value type, so instance calls pass the
		/// unboxed data pointer, not the box header.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UserGrabClaimPresenter+<>c__DisplayClass2_0+<<ShowClaimAlert>b__0>d")]
		public sealed class __ShowClaimAlert_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the int resume point, read and written in place without a write barrier
			/// because the slot holds no reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the builder, which lives by value inside the state machine, so its
			/// property returns a boxed copy rather than a reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle for the back reference from the state machine to its closure.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Running total carried across the await; with item values 100 and 250 it holds 350.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__sum_5__2;

			/// <summary>
			/// Handle for the stored awaiter, held by value like the builder.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __ShowClaimAlert_b__0_d()
			{
				// The parent here is the closure, not the presenter, so the closure's static
				// constructor must already have stored its class pointer.
				Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0>.NativeClassPtr, "<<ShowClaimAlert>b__0>d");
				// Initializes this value type's native class before its field handles are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__sum_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d>.NativeClassPtr, "<sum>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d>.NativeClassPtr, 100681328);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d>.NativeClassPtr, 100681329);
			}

			/// <summary>
			/// Advances the state machine one step; the native side resumes from the stored state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813978, XrefRangeEnd = 814063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Checks for a live box before the unboxed data pointer is computed from it below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Unboxing is required because native value-type methods expect a pointer to the
				// raw fields; passing the box would shift every field offset.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				// Any exception that escapes the native MoveNext is rethrown here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the given state machine to the native method; like MoveNext it targets the
			/// unboxed fields, and a null argument is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814063, XrefRangeEnd = 814067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing box, such as one handed back by the object pool, without
			/// allocating.
			/// </summary>
			public __ShowClaimAlert_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed instance with all fields zero; no native constructor runs.
			/// </summary>
			public __ShowClaimAlert_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resume point of the state machine; read and written in place inside the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Reads the int straight from the box at the field offset; nothing is copied
					// out of the struct first.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				// Writes the int straight into the box; no write barrier is used because the value
				// is not a reference.
				set
				{
					*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder, so changes to it do not reach the state
			/// machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// Address of the builder inside the box; il2cpp_value_box copies the bytes
					// found there into a new box of the builder type.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Closure this state machine runs for, giving it the grab and presenter.
			/// </summary>
			public unsafe UserGrabClaimPresenter.__c__DisplayClass2_0 __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d.NativeFieldInfoPtr___4__this));
					IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
					return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UserGrabClaimPresenter.__c__DisplayClass2_0>(pointer) : null;
				}
				set
				{
					// The reference held inside the boxed struct is still stored through the write
					// barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int slot read and written in place inside the box, the same way as the resume point.
			/// </summary>
			public unsafe int _sum_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d.NativeFieldInfoPtr__sum_5__2));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d.NativeFieldInfoPtr__sum_5__2))) = value;
				}
			}

			/// <summary>
			/// Awaiter for the cost lookup; a boxed copy, like the builder.
			/// </summary>
			public unsafe TaskAwaiter<CurrencyCostDescriptor> __u__1
			{
				get
				{
					// Address of the awaiter inside the box; there is no setter, so managed code
					// can read a copy of it but cannot replace it.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabClaimPresenter.__c__DisplayClass2_0.__ShowClaimAlert_b__0_d.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<CurrencyCostDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CurrencyCostDescriptor>>.NativeClassPtr, intPtr));
				}
			}
		}
	}
}
