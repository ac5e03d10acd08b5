/*
 * Wraps native runtime objects nested under UIRoomInfoSlideup so managed code can read their
 * fields and call their methods. Each wrapper holds a native pointer. Its static constructor
 * resolves the native class, field and method handles once, and members use them afterwards. Field
 * properties find data at a runtime-reported offset from that pointer, and reference fields come
 * back as pooled managed wrappers, or null when the stored pointer is zero. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one before a
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public partial class UIRoomInfoSlideup : UINavigationView
{
	public sealed partial class __c__DisplayClass85_0 : Il2CppSystem.Object
	{
		public sealed partial class __RenewSubscription_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the field's address from the cached field handle on every access, so it
			/// relies on that handle having been resolved before first use.
			/// </summary>
			public unsafe UIRoomInfoSlideup.__c__DisplayClass85_0 __4__this
			{
				get
				{
					IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					// The field stores a reference, so the pointer kept at that address is read,
					// not the address itself.
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UIRoomInfoSlideup.__c__DisplayClass85_0 result;
					if (intPtr != IntPtr.Zero)
					{
						// Maps the native pointer to a managed wrapper through the object pool
						// rather than constructing one directly.
						result = Il2CppObjectPool.Get<UIRoomInfoSlideup.__c__DisplayClass85_0>(intPtr);
					}
					else
					{
						UIRoomInfoSlideup.__c__DisplayClass85_0 obj = null;
						result = obj;
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					// Stores through the runtime's write barrier instead of a raw pointer write,
					// so the garbage collector learns that this object now holds the new
					// reference; a plain store could let the collector miss it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, fieldPtr, value2);
				}
			}

			/// <summary>
			/// Boxes the awaiter stored in the field, which copies its current value. The returned
			/// awaiter is a snapshot, and changes made to it do not reach the field. No setter is
			/// offered.
			/// </summary>
			public unsafe TaskAwaiter<WorldInfo> __u__1
			{
				get
				{
					return new TaskAwaiter<WorldInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<WorldInfo>>.NativeClassPtr, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass86_0")]
	public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
	{
		[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass86_0+<<ShareOwnedRoom>b__0>d")]
		public sealed class __ShareOwnedRoom_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles, resolved once by name in the static constructor and turned
			/// into byte offsets on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Native method handles for MoveNext and SetStateMachine, looked up by metadata token
			/// and passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The class pointer must be stored first, because the class init and every later field
			/// and method lookup read it. It is found as a nested type inside the class pointer of
			/// __c__DisplayClass86_0.
			/// </summary>
			static __ShareOwnedRoom_b__0_d()
			{
				// Resolving the nested type needs the outer type's class pointer to be set
				// already.
				Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0.__ShareOwnedRoom_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0>.NativeClassPtr, "<<ShareOwnedRoom>b__0>d");
				// Runs the native class's static initialisation before any field or method of it
				// is touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0.__ShareOwnedRoom_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0.__ShareOwnedRoom_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0.__ShareOwnedRoom_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0.__ShareOwnedRoom_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0.__ShareOwnedRoom_b__0_d>.NativeClassPtr, "<>u__1");
				// Both methods are found by token, not by name. The tokens are fixed values and
				// are passed as given.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0.__ShareOwnedRoom_b__0_d>.NativeClassPtr, 100675794);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0.__ShareOwnedRoom_b__0_d>.NativeClassPtr, 100675795);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746395, XrefRangeEnd = 746409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The wrapper's Pointer refers to a boxed instance of this value type. Unboxing it
				// yields the address of the value's data, which is what the native method receives
				// as its instance.
				IntPtr obj = base.Pointer;
				IntPtr ptr;
				// The native method takes no arguments, so a null argument array is passed. A
				// native exception comes back through the out pointer and is raised on the next
				// line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), default(void**), out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746409, XrefRangeEnd = 746413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr obj = base.Pointer;
				IntPtr ptr;
				// A one-slot argument array is built on the stack. Its single entry is the native
				// pointer of stateMachine, in the order the native method expects.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				IntPtr* intPtr = intPtr2;
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)intPtr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating or initialising anything.
			/// </summary>
			public __ShareOwnedRoom_b__0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of this value type's class. No native constructor is
			/// invoked, so its fields start as the runtime's defaults.
			/// </summary>
			public __ShareOwnedRoom_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ShareOwnedRoom_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// A plain int field, read and written directly at its offset. No write barrier is
			/// needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)value;
				}
				set
				{
					IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder field. Calls on the copy do not change the
			/// builder stored in the state machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// Reference to the owning __c__DisplayClass86_0 instance. It follows the same
			/// zero-to-null and write-barrier rules as the other reference fields.
			/// </summary>
			public unsafe UIRoomInfoSlideup.__c__DisplayClass86_0 __4__this
			{
				get
				{
					IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					UIRoomInfoSlideup.__c__DisplayClass86_0 result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<UIRoomInfoSlideup.__c__DisplayClass86_0>(intPtr);
					}
					else
					{
						UIRoomInfoSlideup.__c__DisplayClass86_0 obj = null;
						result = obj;
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, fieldPtr, value2);
				}
			}

			/// <summary>
			/// Non-generic awaiter, returned as a boxed copy like __t__builder. It has no setter.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}
		}

		/// <summary>
		/// Handle for the native field named "world", backing the world property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_world;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the async method taking an AsyncContext, found by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShareOwnedRoom_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Looks up this class as a nested type of UIRoomInfoSlideup, so the outer class pointer
		/// must be available first. The field and method handles are then resolved against the
		/// stored pointer.
		/// </summary>
		static __c__DisplayClass86_0()
		{
			Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass86_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0>.NativeClassPtr);
			NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0>.NativeClassPtr, "world");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0>.NativeClassPtr, 100675792);
			NativeMethodInfoPtr__ShareOwnedRoom_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0>.NativeClassPtr, 100675793);
		}

		/// <summary>
		/// Construction takes two steps. The chained constructor only allocates the native object,
		/// and the native constructor is then invoked explicitly on it. Skipping the second step
		/// would leave the object uninitialised.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass86_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass86_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** intPtr = default(void**);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			// Raises a managed exception if the native constructor threw. The wrapper has already
			// been built around the allocated object at that point.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746413, XrefRangeEnd = 746423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _ShareOwnedRoom_b__0(AsyncContext a)
		{
			IntPtr obj = base.Pointer;
			IntPtr ptr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			IntPtr* intPtr = intPtr2;
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShareOwnedRoom_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr4 = intPtr3;
			Task result;
			// A zero return pointer becomes null instead of being handed to the pool.
			if (intPtr3 == IntPtr.Zero)
			{
				Task task = null;
				result = task;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr4);
			}
			return result;
		}

		public __c__DisplayClass86_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The WorldInfo held by this object. A zero stored pointer reads back as null, and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe WorldInfo world
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				WorldInfo result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<WorldInfo>(intPtr);
				}
				else
				{
					WorldInfo obj = null;
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, fieldPtr, value2);
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass88_0")]
	public sealed class __c__DisplayClass88_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the UIRoomInfoSlideup reference and the OwnedRoom reference this
		/// object carries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ownedRoom;

		/// <summary>
		/// Method handles for the native constructor and the parameterless method, resolved by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoShowDeleteOwnedRoom_b__0_Internal_Void_0;

		/// <summary>
		/// Same order as the other static constructors: find the nested class under
		/// UIRoomInfoSlideup, initialise it, then resolve fields by name and methods by token.
		/// </summary>
		static __c__DisplayClass88_0()
		{
			Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass88_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass88_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass88_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass88_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ownedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass88_0>.NativeClassPtr, "ownedRoom");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass88_0>.NativeClassPtr, 100675796);
			NativeMethodInfoPtr__DoShowDeleteOwnedRoom_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass88_0>.NativeClassPtr, 100675797);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor. Fields such as
		/// ownedRoom hold nothing until they are set through the properties.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass88_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass88_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** intPtr = default(void**);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746423, XrefRangeEnd = 746429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoShowDeleteOwnedRoom_b__0()
		{
			IntPtr obj = base.Pointer;
			IntPtr ptr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoShowDeleteOwnedRoom_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c__DisplayClass88_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the UIRoomInfoSlideup instance. Its getter returns null when the
		/// stored pointer is zero.
		/// </summary>
		public unsafe UIRoomInfoSlideup __4__this
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UIRoomInfoSlideup result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UIRoomInfoSlideup>(intPtr);
				}
				else
				{
					UIRoomInfoSlideup obj = null;
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, fieldPtr, value2);
			}
		}

		/// <summary>
		/// The OwnedRoom this object carries. It is read and written through its own field handle,
		/// with the write barrier on stores.
		/// </summary>
		public unsafe OwnedRoom ownedRoom
		{
			get
			{
				IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedRoom);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				OwnedRoom result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<OwnedRoom>(intPtr);
				}
				else
				{
					OwnedRoom obj = null;
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedRoom);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, fieldPtr, value2);
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass89_0")]
	public sealed partial class __c__DisplayClass89_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached native handles for __c__DisplayClass89_0's fields and methods. Their roles match
		/// the __c__DisplayClass88_0 handles of the same names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ownedRoom;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowCancelAndDeletePrompt_b__0_Internal_Void_0;
	}
}
