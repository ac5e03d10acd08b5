/*
 * Gives managed wrappers over a native IL2CPP class that asks whether to block a user, builds the
 * block-user menu content, and defines the possible answers. Each static constructor resolves its
 * native class pointer, runs that class's initializer and caches field and method info pointers.
 * Each wrapper method passes the cached pointers to il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and wraps a returned object pointer through the object pool. The
 * nested closure type exposes the TaskCompletionSource of BlockUserResult that its three native
 * methods act on. The nested state machine type reads and writes the fields of AskToBlockUser
 * straight at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using JalmeTro;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Abstract managed proxy for the native class; every member forwards to native code through
	/// pointers cached in the static constructor.
	/// </summary>
	public abstract class UIGenericMenuBlockUser : Il2CppSystem.Object
	{
		/// <summary>
		/// Order matters here: the class pointer has to be stored before class init and before the
		/// token lookups, because each later call reads it from Il2CppClassPointerStore.
		/// </summary>
		static UIGenericMenuBlockUser()
		{
			Il2CppClassPointerStore<UIGenericMenuBlockUser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIGenericMenuBlockUser");
			// Runs the native class's static initializer so that the methods invoked below see
			// initialized native statics.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGenericMenuBlockUser>.NativeClassPtr);
			// Each method is found by its metadata token within the resolved class rather than by
			// name, so the token and class must belong to the same native assembly.
			UIGenericMenuBlockUser.NativeMethodInfoPtr_AskToBlockUser_Public_Static_Task_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuBlockUser>.NativeClassPtr, 100679744);
			UIGenericMenuBlockUser.NativeMethodInfoPtr_BlockUserContent_Public_Static_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuBlockUser>.NativeClassPtr, 100679745);
			UIGenericMenuBlockUser.NativeMethodInfoPtr_CreateBulletPoint_Private_Static_VisualElement_String_LocalizedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuBlockUser>.NativeClassPtr, 100679746);
		}

		/// <summary>
		/// Starts the native block-user prompt for the given user and returns the native Task for
		/// it, or null when the native side returns a null pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 285231U, RefRangeEnd = 285234U, XrefRangeStart = 285221U, XrefRangeEnd = 285231U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Task AskToBlockUser(User user)
		{
			IntPtr ptr;
			// Native invoke takes an array of argument pointers; one slot on the stack holds the
			// user object pointer and lives only for the duration of this call.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
			// The method is static, so IntPtr.Zero is passed as the instance; the out pointer
			// receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGenericMenuBlockUser.NativeMethodInfoPtr_AskToBlockUser_Public_Static_Task_User_0, IntPtr.Zero, (void**)ptr2, out ptr);
			// Must run before the return value is used, since a native exception leaves the
			// returned pointer meaningless.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr o = intPtr;
			// The pool hands back a managed wrapper for the native Task pointer; a zero pointer
			// maps to null instead of a wrapper around nothing.
			return (o == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(o);
		}

		/// <summary>
		/// Builds the native VisualElement for the block-user content and wraps it, with the same
		/// null mapping and exception check as AskToBlockUser.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 285269U, RefRangeEnd = 285271U, XrefRangeStart = 285234U, XrefRangeEnd = 285269U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VisualElement BlockUserContent()
		{
			IntPtr ptr;
			// No arguments, so the argument array is null and the instance is IntPtr.Zero for this
			// static method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGenericMenuBlockUser.NativeMethodInfoPtr_BlockUserContent_Public_Static_VisualElement_0, IntPtr.Zero, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr o = intPtr;
			return (o == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(o);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public UIGenericMenuBlockUser(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method info pointers are set once by the static constructor and reused by every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AskToBlockUser_Public_Static_Task_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_BlockUserContent_Public_Static_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBulletPoint_Private_Static_VisualElement_String_LocalizedString_0;

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c__DisplayClass1_0", whose result field is the
		/// completion source that its three native methods act on.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIGenericMenuBlockUser+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass1_0()
			{
				// The nested type is found through the outer class pointer, so the outer class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<UIGenericMenuBlockUser.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGenericMenuBlockUser>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGenericMenuBlockUser.__c__DisplayClass1_0>.NativeClassPtr);
				UIGenericMenuBlockUser.__c__DisplayClass1_0.NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuBlockUser.__c__DisplayClass1_0>.NativeClassPtr, "result");
				UIGenericMenuBlockUser.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuBlockUser.__c__DisplayClass1_0>.NativeClassPtr, 100679747);
				UIGenericMenuBlockUser.__c__DisplayClass1_0.NativeMethodInfoPtr__AskToBlockUser_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuBlockUser.__c__DisplayClass1_0>.NativeClassPtr, 100679748);
				UIGenericMenuBlockUser.__c__DisplayClass1_0.NativeMethodInfoPtr__AskToBlockUser_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuBlockUser.__c__DisplayClass1_0>.NativeClassPtr, 100679749);
				UIGenericMenuBlockUser.__c__DisplayClass1_0.NativeMethodInfoPtr__AskToBlockUser_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuBlockUser.__c__DisplayClass1_0>.NativeClassPtr, 100679750);
			}

			/// <summary>
			/// Creates a new native instance in two steps: il2cpp_object_new allocates it, then the
			/// native constructor is invoked on it.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14U, RefRangeEnd = 2711U, XrefRangeStart = 14U, XrefRangeEnd = 2711U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGenericMenuBlockUser.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native constructor runs on the pointer of this wrapper, which already holds
				// the allocated object from the chained constructor.
				IL2CPP.il2cpp_runtime_invoke(UIGenericMenuBlockUser.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the first native method on this instance with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 285099U, XrefRangeEnd = 285102U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AskToBlockUser_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIGenericMenuBlockUser.__c__DisplayClass1_0.NativeMethodInfoPtr__AskToBlockUser_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the second native method on this instance with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 285102U, XrefRangeEnd = 285105U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AskToBlockUser_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIGenericMenuBlockUser.__c__DisplayClass1_0.NativeMethodInfoPtr__AskToBlockUser_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the third native method on this instance with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 285105U, XrefRangeEnd = 285108U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AskToBlockUser_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIGenericMenuBlockUser.__c__DisplayClass1_0.NativeMethodInfoPtr__AskToBlockUser_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native closure object by pointer without allocating.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native result field in place; the value lives only in native
			/// memory, and this property holds no managed copy of it.
			/// </summary>
			public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<UIGenericMenuBlockUser.BlockUserResult> result
			{
				get
				{
					// Field address is the object pointer plus the field offset resolved from the
					// cached field info.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGenericMenuBlockUser.__c__DisplayClass1_0.NativeFieldInfoPtr_result)));
					IntPtr o = *(IntPtr*)intPtr;
					return (o == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<UIGenericMenuBlockUser.BlockUserResult>>(o);
				}
				set
				{
					// Stores the reference through the GC write barrier so the native collector
					// registers it; a plain pointer store would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGenericMenuBlockUser.__c__DisplayClass1_0.NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AskToBlockUser_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AskToBlockUser_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AskToBlockUser_b__2_Internal_Void_0;
		}

		/// <summary>
		/// Proxy for the boxed native state machine of AskToBlockUser; being a value type, its
		/// native methods need the unboxed data pointer rather than the box.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIGenericMenuBlockUser+<AskToBlockUser>d__1")]
		public sealed class _AskToBlockUser_d__1 : Il2CppSystem.ValueType
		{
			static _AskToBlockUser_d__1()
			{
				Il2CppClassPointerStore<UIGenericMenuBlockUser._AskToBlockUser_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGenericMenuBlockUser>.NativeClassPtr, "<AskToBlockUser>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGenericMenuBlockUser._AskToBlockUser_d__1>.NativeClassPtr);
				// Caches field info for the state, builder, user, answer and both awaiters, which
				// the properties below turn into offsets on each access.
				UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuBlockUser._AskToBlockUser_d__1>.NativeClassPtr, "<>1__state");
				UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuBlockUser._AskToBlockUser_d__1>.NativeClassPtr, "<>t__builder");
				UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr_user = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuBlockUser._AskToBlockUser_d__1>.NativeClassPtr, "user");
				UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr__answer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuBlockUser._AskToBlockUser_d__1>.NativeClassPtr, "<answer>5__2");
				UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuBlockUser._AskToBlockUser_d__1>.NativeClassPtr, "<>u__1");
				UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGenericMenuBlockUser._AskToBlockUser_d__1>.NativeClassPtr, "<>u__2");
				UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuBlockUser._AskToBlockUser_d__1>.NativeClassPtr, 100679751);
				UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuBlockUser._AskToBlockUser_d__1>.NativeClassPtr, 100679752);
			}

			/// <summary>
			/// Advances the native state machine by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 285108U, XrefRangeEnd = 285217U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_unbox yields the address of the struct data inside the box, which
				// is the instance pointer a value-type method expects.
				IL2CPP.il2cpp_runtime_invoke(UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the given state machine to the native SetStateMachine, using the same unboxed
			/// instance pointer as MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 285217U, XrefRangeEnd = 285221U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native instance by pointer.
			/// </summary>
			public _AskToBlockUser_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance; no native constructor is invoked on it.
			/// </summary>
			public _AskToBlockUser_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGenericMenuBlockUser._AskToBlockUser_d__1>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State is an int stored inline, so it is read and written directly at its offset
			/// without a write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Getter only; boxing copies the builder out of the struct, so changes made to the
			/// returned value do not reach the state machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr source = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr___t__builder)));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, source));
				}
			}

			/// <summary>
			/// User is a reference field: reads map a zero pointer to null, and writes go through
			/// the GC write barrier.
			/// </summary>
			public unsafe User user
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr_user)));
					IntPtr o = *(IntPtr*)intPtr;
					return (o == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(o);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Answer is stored inline as the int-backed enum and read or written as raw memory at
			/// its offset.
			/// </summary>
			public unsafe UIGenericMenuBlockUser.BlockUserResult _answer_5__2
			{
				get
				{
					IntPtr source = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr__answer_5__2)));
					return *(UIGenericMenuBlockUser.BlockUserResult*)source;
				}
				set
				{
					*(UIGenericMenuBlockUser.BlockUserResult*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr__answer_5__2))) = value;
				}
			}

			/// <summary>
			/// Getter only; returns a boxed copy of the awaiter for the BlockUserResult task.
			/// </summary>
			public unsafe TaskAwaiter<UIGenericMenuBlockUser.BlockUserResult> __u__1
			{
				get
				{
					IntPtr source = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr___u__1)));
					return new TaskAwaiter<UIGenericMenuBlockUser.BlockUserResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UIGenericMenuBlockUser.BlockUserResult>>.NativeClassPtr, source));
				}
			}

			/// <summary>
			/// Getter only; returns a boxed copy of the awaiter for the UserProfile task.
			/// </summary>
			public unsafe TaskAwaiter<UserProfile> __u__2
			{
				get
				{
					IntPtr source = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGenericMenuBlockUser._AskToBlockUser_d__1.NativeFieldInfoPtr___u__2)));
					return new TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UserProfile>>.NativeClassPtr, source));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_user;

			private static readonly IntPtr NativeFieldInfoPtr__answer_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Answer to the block prompt; members take the implicit values Block 0, BlockAndReport 1
		/// and Cancel 2, which _answer_5__2 reads as a raw int from native memory, so they must
		/// line up with the native enum.
		/// </summary>
		[OriginalName("com.pz.highrise.core.dll", "", "BlockUserResult")]
		public enum BlockUserResult : int
		{
			Block,
			BlockAndReport,
			Cancel
		}
	}
}
