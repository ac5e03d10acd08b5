/*
 * Exposes two UIMiniProfile closure classes and one async state machine to managed code through
 * Il2Cpp interop. Each property reads or writes the native object's memory at an offset taken from
 * a cached field handle. Each method forwards to its native method through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Static constructors resolve the class, field
 * and method handles once, and every member that computes an offset or invokes a method depends on
 * them. The profile-fetch closure holds a user and the owning view, and its nested state machine
 * keeps its step, builder, context and awaiter as fields of a boxed value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Signals;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class UIMiniProfile : UIView
{
	public sealed partial class __c__DisplayClass51_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The closure's native TaskCompletionSource&lt;bool&gt; field, exposed through a managed
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> tcs
		{
			get
			{
				// Adds the field offset from the cached handle to the native object's address and
				// reads the object pointer stored there; for example, with the object at P and an
				// offset of 0x10, the pointer is read from P+0x10.
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// the native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Link to the outer closure __c__DisplayClass51_0, read and written the same way as tcs.
		/// </summary>
		public unsafe UIMiniProfile.__c__DisplayClass51_0 field_Public___c__DisplayClass51_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMiniProfile.__c__DisplayClass51_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new native instance, then runs its native constructor through
		/// il2cpp_runtime_invoke; any native exception is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass51_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a RoomChannelsUpdated signal to the closure's native handler. The signal goes
		/// into a one-slot argument array on the stack as a pointer to its unboxed data, which is
		/// the form native code takes for a value-type argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285902, XrefRangeEnd = 285915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_RoomChannelsUpdated_PDM_0(RoomChannelsUpdated signal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)signal));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_RoomChannelsUpdated_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating one or running
		/// its native constructor.
		/// </summary>
		public __c__DisplayClass51_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure class for the profile-fetch lambda, capturing a User and the owning UIMiniProfile.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMiniProfile+<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Async state machine of the fetch lambda, derived from Il2CppSystem.ValueType. The
		/// wrapper points at a boxed instance, and each field is read at its offset within that
		/// box.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIMiniProfile+<>c__DisplayClass60_0+<<FetchUserProfile>b__0>d")]
		public sealed class __FetchUserProfile_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Set once by the static constructor below; every property and method of this type
			/// depends on these handles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr__reloadScene_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Current step of the state machine, stored as a plain int and read or written in
			/// place with no wrapper or write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter boxes the builder's bytes into a new object, so the returned
			/// AsyncTaskMethodBuilder is a copy and changes to it are not written back; there is no
			/// setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Back-reference to the closure instance whose lambda this state machine runs.
			/// </summary>
			public unsafe UIMiniProfile.__c__DisplayClass60_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMiniProfile.__c__DisplayClass60_0>(intPtr);
				}
				set
				{
					IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// The lambda's AsyncContext argument, stored as a field so that it stays available
			/// across suspensions.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
				}
				set
				{
					IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// A local of the lambda kept as a field of the state machine, read and written in
			/// place as a one-byte bool.
			/// </summary>
			public unsafe bool _reloadScene_5__2
			{
				get
				{
					return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadScene_5__2));
				}
				set
				{
					*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadScene_5__2)) = value;
				}
			}

			/// <summary>
			/// Awaiter for the pending MiniProfile task. Like the builder, it is returned as a
			/// boxed copy, so it cannot change the stored awaiter.
			/// </summary>
			public unsafe TaskAwaiter<MiniProfile> __u__1 => new TaskAwaiter<MiniProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<MiniProfile>>.NativeClassPtr, (IntPtr)((byte*)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

			/// <summary>
			/// Runs the next step by invoking the native MoveNext on the unboxed data pointer,
			/// because an instance method of a value type takes the address of its fields, not the
			/// box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285915, XrefRangeEnd = 285934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Hands the given state machine to the native SetStateMachine, again passing the
			/// unboxed data as the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285934, XrefRangeEnd = 285938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native instance at the given address.
			/// </summary>
			public __FetchUserProfile_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance without invoking any native method on it.
			/// </summary>
			public __FetchUserProfile_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__FetchUserProfile_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Looks up the nested class by name under the closure's class, so the closure's class
			/// pointer must already be set. It then initializes the class and resolves each field
			/// by name and both methods by metadata token; until this runs every handle is zero and
			/// no offset can be computed.
			/// </summary>
			static __FetchUserProfile_b__0_d()
			{
				Il2CppClassPointerStore<__FetchUserProfile_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<<FetchUserProfile>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__FetchUserProfile_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchUserProfile_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchUserProfile_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchUserProfile_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchUserProfile_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr__reloadScene_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchUserProfile_b__0_d>.NativeClassPtr, "<reloadScene>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchUserProfile_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FetchUserProfile_b__0_d>.NativeClassPtr, 100679841);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FetchUserProfile_b__0_d>.NativeClassPtr, 100679842);
			}
		}

		/// <summary>
		/// Handles for the closure's fields and methods, set once by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_user;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FetchUserProfile_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Captured User reference, read through the pool and written through the GC write barrier.
		/// </summary>
		public unsafe User user
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The owning UIMiniProfile captured by the closure.
		/// </summary>
		public unsafe UIMiniProfile __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMiniProfile>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates the native closure and runs its native constructor, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass60_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native lambda with ctx as the single argument. ctx is converted with
		/// Il2CppObjectBaseToPtr rather than the NotNull form used for this. The returned Task
		/// wrapper is null when native code returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285938, XrefRangeEnd = 285949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _FetchUserProfile_b__0(AsyncContext ctx)
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchUserProfile_b__0_Internal_Task_AsyncContext_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num2);
		}

		static __c__DisplayClass60_0()
		{
			// The nested class is found under UIMiniProfile's native class, so that pointer has to
			// be resolved before this runs.
			Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "<>c__DisplayClass60_0");
			// Initializes the native class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "user");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100679839);
			NativeMethodInfoPtr__FetchUserProfile_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100679840);
		}

		/// <summary>
		/// Wraps an existing native closure at the given address without allocating or constructing
		/// it.
		/// </summary>
		public __c__DisplayClass60_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
