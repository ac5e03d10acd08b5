/*
 * Wraps native runtime objects in managed classes so managed code can reach the captured state and
 * async steps behind a room-info slide-up's subscription prompts. Each wrapper holds a pointer to
 * a native object. Static constructors resolve the native class, field handles and method handles
 * once, by name or by token. Property accessors add a field's offset to the object pointer and
 * read or write that memory directly. Method wrappers pack arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, and turn any reported native exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;

namespace JalmeTro.UI;

public partial class UIRoomInfoSlideup : UINavigationView
{
	public sealed partial class __c__DisplayClass82_0 : Object
	{
		public sealed partial class __CancelSubscription_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Passes the given state machine to the native SetStateMachine of this value type.
			/// Because the wrapper holds a boxed struct, the call passes the unboxed data pointer
			/// as the instance, which is what a value-type instance method expects.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746288, XrefRangeEnd = 746292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// The return value is unused; the pointer is fetched again below for the actual
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One pointer slot per parameter, since the native invoke reads its arguments as
				// an array of pointers.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				// A non-zero exception pointer from the native call becomes a managed exception
				// here, so a native failure does not pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating anything.
			/// </summary>
			public __CancelSubscription_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of this struct's class; no native constructor is
			/// invoked, so every field starts in its freshly allocated state.
			/// </summary>
			public __CancelSubscription_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CancelSubscription_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the native int field directly at its runtime offset; the meaning of
			/// each value is defined by the native MoveNext, not here.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// The field's bytes are boxed into a new object, so the returned builder is a
					// copy and changes to it never reach this field; there is no setter.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			public unsafe UIRoomInfoSlideup.__c__DisplayClass82_0 __4__this
			{
				get
				{
					// The field holds an object pointer, so the stored pointer is loaded from the
					// offset before being wrapped.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					UIRoomInfoSlideup.__c__DisplayClass82_0 displayClass;
					// A zero pointer maps to null rather than to a wrapper around nothing.
					if (intPtr == IntPtr.Zero)
					{
						displayClass = null;
					}
					else
					{
						displayClass = Il2CppObjectPool.Get<UIRoomInfoSlideup.__c__DisplayClass82_0>(intPtr);
					}
					return displayClass;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector sees the new reference;
					// a plain pointer store could leave it untracked.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter<WorldInfo> __u__1
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Like the builder, the awaiter comes back as a boxed copy of the field and
					// has no setter.
					return new TaskAwaiter<WorldInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<WorldInfo>>.NativeClassPtr, num));
				}
			}
		}
	}

	/// <summary>
	/// Closure object holding a world, an owned room and a back-reference to the slide-up, plus the
	/// async lambda that runs the renew-subscription prompt.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass83_0")]
	public sealed class __c__DisplayClass83_0 : Object
	{
		[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass83_0+<<ShowRenewSubscriptionPrompt>b__0>d")]
		public sealed class __ShowRenewSubscriptionPrompt_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field and method handles are resolved once in the static constructor and reused by
			/// every accessor and invoke below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __ShowRenewSubscriptionPrompt_b__0_d()
			{
				// The class pointer must be stored first, since every field and method lookup that
				// follows reads it; the type is found by name nested under the closure's class.
				Il2CppClassPointerStore<__c__DisplayClass83_0.__ShowRenewSubscriptionPrompt_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "<<ShowRenewSubscriptionPrompt>b__0>d");
				// Runs native class initialization before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass83_0.__ShowRenewSubscriptionPrompt_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0.__ShowRenewSubscriptionPrompt_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0.__ShowRenewSubscriptionPrompt_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0.__ShowRenewSubscriptionPrompt_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0.__ShowRenewSubscriptionPrompt_b__0_d>.NativeClassPtr, "<>u__1");
				// Methods are looked up by metadata token rather than by name, so these tokens
				// must match the loaded native metadata.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_0.__ShowRenewSubscriptionPrompt_b__0_d>.NativeClassPtr, 100675784);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_0.__ShowRenewSubscriptionPrompt_b__0_d>.NativeClassPtr, 100675785);
			}

			/// <summary>
			/// Advances the native state machine by one step; it takes no parameters, so a null
			/// argument array is passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746302, XrefRangeEnd = 746327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The instance is unboxed first because MoveNext belongs to a value type.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746327, XrefRangeEnd = 746331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __ShowRenewSubscriptionPrompt_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			public __ShowRenewSubscriptionPrompt_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass83_0.__ShowRenewSubscriptionPrompt_b__0_d>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)num;
				}
				set
				{
					// Same offset arithmetic as the getter, then a direct int store.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)num = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// Returns a boxed copy of the builder, with no way to write it back.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			public unsafe UIRoomInfoSlideup.__c__DisplayClass83_0 __4__this
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					UIRoomInfoSlideup.__c__DisplayClass83_0 displayClass;
					if (intPtr == IntPtr.Zero)
					{
						displayClass = null;
					}
					else
					{
						displayClass = Il2CppObjectPool.Get<UIRoomInfoSlideup.__c__DisplayClass83_0>(intPtr);
					}
					return displayClass;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier, like every reference field in this
					// document.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter<WorldProfile> __u__1
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The awaiter's result type here is WorldProfile, unlike the one above, which
					// awaits a WorldInfo.
					return new TaskAwaiter<WorldProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<WorldProfile>>.NativeClassPtr, num));
				}
			}
		}

		/// <summary>
		/// Handles for the closure's three captured fields and its two methods; they stay fixed
		/// after the static constructor sets them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_world;

		private static readonly IntPtr NativeFieldInfoPtr_ownedRoom;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowRenewSubscriptionPrompt_b__0_Internal_Task_AsyncContext_0;

		static __c__DisplayClass83_0()
		{
			// The closure's class is found by name nested under the slide-up's class pointer, so
			// that outer pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass83_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr);
			NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "world");
			NativeFieldInfoPtr_ownedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "ownedRoom");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, 100675782);
			// The lambda's handle is also resolved by token.
			NativeMethodInfoPtr__ShowRenewSubscriptionPrompt_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, 100675783);
		}

		/// <summary>
		/// Unlike the struct's parameterless constructor, this one both allocates the native object
		/// and then runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass83_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The object pointer is passed directly, with no unboxing, because the closure is a
			// reference type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native lambda with the given context and wraps the Task it returns; the
		/// lambda's body runs natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746331, XrefRangeEnd = 746341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _ShowRenewSubscriptionPrompt_b__0(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single context argument is placed in a one-slot stack array for the invoke.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRenewSubscriptionPrompt_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return pointer becomes null; otherwise the pointer is mapped to a managed
			// Task wrapper through the object pool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
		}

		public __c__DisplayClass83_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The captured world is read as a pointer at its offset and wrapped, or null when the
		/// pointer is zero.
		/// </summary>
		public unsafe WorldInfo world
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				WorldInfo worldInfo;
				if (intPtr == IntPtr.Zero)
				{
					worldInfo = null;
				}
				else
				{
					worldInfo = Il2CppObjectPool.Get<WorldInfo>(intPtr);
				}
				return worldInfo;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting the world goes through the write barrier at the field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured owned room follows the same pointer read and null mapping as world.
		/// </summary>
		public unsafe OwnedRoom ownedRoom
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedRoom));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				OwnedRoom ownedRoom;
				if (intPtr == IntPtr.Zero)
				{
					ownedRoom = null;
				}
				else
				{
					ownedRoom = Il2CppObjectPool.Get<OwnedRoom>(intPtr);
				}
				return ownedRoom;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the closure to the slide-up that created it, read and written with
		/// the same pointer rules.
		/// </summary>
		public unsafe UIRoomInfoSlideup __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				UIRoomInfoSlideup uIRoomInfoSlideup;
				if (intPtr == IntPtr.Zero)
				{
					uIRoomInfoSlideup = null;
				}
				else
				{
					uIRoomInfoSlideup = Il2CppObjectPool.Get<UIRoomInfoSlideup>(intPtr);
				}
				return uIRoomInfoSlideup;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass84_0")]
	public sealed partial class __c__DisplayClass84_0 : Object
	{
		/// <summary>
		/// Handles for a second closure's back-reference, profile and owned room fields, plus its
		/// constructor and a lambda that returns void.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_profile;

		private static readonly IntPtr NativeFieldInfoPtr_ownedRoom;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoShowRenewSubscriptionPrompt_b__0_Internal_Void_0;
	}
}
