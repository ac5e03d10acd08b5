/*
 * Exposes the native state machine of the async lambda started by OnFinish, which is a value type,
 * as a wrapper over a pointer to its boxed copy. Its fields carry the machine's position, a
 * builder for a task without a result, the owning view and a saved boolean. They also hold three
 * awaiters, for a username change result, a bool and a UserProfile. MoveNext and SetStateMachine
 * run on the unboxed payload and rethrow native exceptions as managed ones. Before any member is
 * used, the static constructor resolves the nested class, initializes it, and caches every field
 * and method handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI;

public partial class UIProfileRegistrationUsername : UINavigationView
{
	/// <summary>
	/// State machine for the async lambda started by OnFinish; its fields hold the three awaits in
	/// order.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIProfileRegistrationUsername+<<OnFinish>b__15_0>d")]
	public sealed class __OnFinish_b__15_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are set once by the static constructor, and the accessors turn them into
		/// offsets on each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__registrationSuccess_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr___u__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__3;
		/// <summary>
		/// Method handles are resolved by token and always invoked on the unboxed payload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726088, XrefRangeEnd = 726213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// Runs on the unboxed payload so the state changes land in this boxed instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out intPtr);
			// A nonzero intPtr carries the native exception from MoveNext and is raised here; zero
			// means the step finished without throwing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726213, XrefRangeEnd = 726217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime invoke takes an array of argument pointers, so the one argument sits in
			// a single-slot stack buffer.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// Uses the unboxed payload too, so it acts on the same storage that MoveNext advances.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing box without allocating or running native code.
		/// </summary>
		public __OnFinish_b__15_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box and wraps it without running MoveNext or any other native
		/// method.
		/// </summary>
		public __OnFinish_b__15_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Read straight from the field address; the setter writes back with a plain store,
				// since an int needs no write barrier.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The non-generic builder matches a task with no result; the getter boxes a copy
				// of it, and there is no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UIProfileRegistrationUsername __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer reads as null; otherwise Il2CppObjectPool.Get supplies the
				// wrapper for the owning view.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIProfileRegistrationUsername>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The view is a reference, so the store goes through the write barrier for the
				// native garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Keeps the registration result across awaits so later steps can branch on it after
		/// resuming.
		/// </summary>
		public unsafe bool _registrationSuccess_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registrationSuccess_5__2));
				// Read and written as a raw bool at the field offset; like the state int, it needs
				// no write barrier.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registrationSuccess_5__2)) = value;
			}
		}

		/// <summary>
		/// First await, on the username change result.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ChangeUsername.ChangeUsernameResult> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Each awaiter getter boxes the bytes at its field address into a new object, so
				// the wrapper returned is a copy, and none of them has a setter.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ChangeUsername.ChangeUsernameResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ChangeUsername.ChangeUsernameResult>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Second await, on the boolean returned by CompleteRegistration.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// Same boxed-copy read as the first awaiter, for a bool task.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Third await, on the UserProfile returned by UpdateDisplayName.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile> __u__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				// Same boxed-copy read, for a UserProfile task.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile>>.NativeClassPtr, intPtr));
			}
		}

		static __OnFinish_b__15_0_d()
		{
			// Nested type lookup; the outer class pointer must already be resolved.
			Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, "<<OnFinish>b__15_0>d");
			// Native class initialization runs before the seven field lookups and two method
			// lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr, "<>4__this");
			// The local's field is looked up by its runtime name, angle brackets included, and the
			// names must match the native class exactly.
			NativeFieldInfoPtr__registrationSuccess_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr, "<registrationSuccess>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr, "<>u__3");
			// MoveNext and SetStateMachine are found by their tokens.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr, 100673959);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnFinish_b__15_0_d>.NativeClassPtr, 100673960);
		}
	}
}
