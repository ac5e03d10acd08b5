/*
 * Exposes a native runtime object that tracks inbox media availability through managed wrapper
 * members. The static constructor resolves the native class once and caches handles to its fields
 * and methods. Every member then turns this wrapper into its native pointer and either invokes a
 * cached method handle through the runtime or reads and writes memory at a field offset. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions before any
 * result is used. The nested type wraps the state machine behind LoadAsync and reaches its fields
 * and methods the same way, through its own cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Inbox
{
	public class InboxMediaAvailabilityState : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member of this type is used, so every cached handle below is set
		/// before the first call. The class pointer is resolved first because each later field and
		/// method lookup needs it, and class initialization runs before anything touches a native
		/// instance.
		/// </summary>
		static InboxMediaAvailabilityState()
		{
			Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "InboxMediaAvailabilityState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr);
			InboxMediaAvailabilityState.NativeFieldInfoPtr__isAdult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, "_isAdult");
			InboxMediaAvailabilityState.NativeFieldInfoPtr__isAdultSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, "_isAdultSet");
			InboxMediaAvailabilityState.NativeFieldInfoPtr__isPremium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, "_isPremium");
			InboxMediaAvailabilityState.NativeFieldInfoPtr__isPremiumSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, "_isPremiumSet");
			InboxMediaAvailabilityState.NativeFieldInfoPtr__availability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, "_availability");
			InboxMediaAvailabilityState.NativeFieldInfoPtr__loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, "_loaded");
			// Method handles are looked up by token within the resolved class, and each wrapper
			// method below invokes exactly one of them.
			InboxMediaAvailabilityState.NativeMethodInfoPtr_LoadAsync_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, 100665685);
			InboxMediaAvailabilityState.NativeMethodInfoPtr_OnActiveActiveSubscriptionChanged_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, 100665686);
			InboxMediaAvailabilityState.NativeMethodInfoPtr_UpdateAvailability_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, 100665687);
			InboxMediaAvailabilityState.NativeMethodInfoPtr_get_Availability_Internal_get_Nullable_1_InboxMediaAvailability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, 100665688);
			InboxMediaAvailabilityState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, 100665689);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556109, XrefRangeEnd = 556119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task LoadAsync()
		{
			// Converting this to its native pointer throws when no native object is available, so
			// the call fails here before invoking anything. The pointer is fetched again for the
			// invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// No argument array is passed because the native method takes none. num receives a
			// native exception pointer, or zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InboxMediaAvailabilityState.NativeMethodInfoPtr_LoadAsync_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a nonzero exception pointer into a thrown managed exception, so the returned
			// pointer is only inspected after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			Task result;
			// A zero pointer means the native method returned null, which maps to null here
			// instead of a wrapper around an empty address.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Hands back a managed Task wrapper for the native task object at that address.
				result = Il2CppObjectPool.Get<Task>(intPtr);
			}
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 556156, RefRangeEnd = 556158, XrefRangeStart = 556120, XrefRangeEnd = 556156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateAvailability()
		{
			// Same early pointer check as LoadAsync. The method returns nothing, so a rethrown
			// native exception is its only outcome visible here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(InboxMediaAvailabilityState.NativeMethodInfoPtr_UpdateAvailability_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns the native Availability getter's result as a nullable, so the absence of a value
		/// is carried through to the caller.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<InboxMediaAvailability> Availability
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 556161, RefRangeEnd = 556164, XrefRangeStart = 556158, XrefRangeEnd = 556161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InboxMediaAvailabilityState.NativeMethodInfoPtr_get_Availability_Internal_get_Nullable_1_InboxMediaAvailability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The runtime returns the value-type result as an object pointer, and the wrapper
				// is built straight from that pointer.
				return new Il2CppSystem.Nullable<InboxMediaAvailability>(intPtr);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 556172, RefRangeEnd = 556174, XrefRangeStart = 556164, XrefRangeEnd = 556172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InboxMediaAvailabilityState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr))
		{
			IntPtr num;
			// Runs the native constructor on the freshly allocated object and passes any native
			// exception on through num.
			IL2CPP.il2cpp_runtime_invoke(InboxMediaAvailabilityState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Reads and writes the native bool field in place. On each access, the offset is looked up
		/// from the cached field handle and added to the object's native address.
		/// </summary>
		public unsafe bool _isAdult
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState.NativeFieldInfoPtr__isAdult));
				// The field is one byte wide. Any nonzero byte reads as true, and the setter
				// stores exactly 1 or 0.
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState.NativeFieldInfoPtr__isAdult)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same single-byte layout as _isAdult, reached through its own field handle.
		/// </summary>
		public unsafe bool _isAdultSet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState.NativeFieldInfoPtr__isAdultSet));
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState.NativeFieldInfoPtr__isAdultSet)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same byte-wide access as the other flags. Each value and its companion Set flag are
		/// separate bytes, so writing one leaves the other unchanged.
		/// </summary>
		public unsafe bool _isPremium
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState.NativeFieldInfoPtr__isPremium));
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState.NativeFieldInfoPtr__isPremium)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same single-byte layout, with its own cached field handle.
		/// </summary>
		public unsafe bool _isPremiumSet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState.NativeFieldInfoPtr__isPremiumSet));
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState.NativeFieldInfoPtr__isPremiumSet)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Read-only access to the nullable field that is stored inline in the object.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<InboxMediaAvailability> _availability
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState.NativeFieldInfoPtr__availability));
				// Boxing copies the field's bytes into a new native object, so the returned
				// nullable is a snapshot. Changing it does not alter the field on this object.
				return new Il2CppSystem.Nullable<InboxMediaAvailability>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<InboxMediaAvailability>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field holding a completion source of bool. Unlike the value fields above, it
		/// stores a pointer to another native object.
		/// </summary>
		public unsafe TaskCompletionSource<bool> _loaded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState.NativeFieldInfoPtr__loaded));
				// The field holds a pointer. Zero means no completion source has been assigned,
				// and it yields null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TaskCompletionSource<bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TaskCompletionSource<bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector
				// tracks the new reference. The non-throwing conversion lets null be written,
				// which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState.NativeFieldInfoPtr__loaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds to an existing native object at the given address without allocating it or running
		/// the native constructor.
		/// </summary>
		public InboxMediaAvailabilityState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles set once by the static constructor and only read afterwards. Each accessor
		/// derives its byte offset from one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isAdult;

		private static readonly IntPtr NativeFieldInfoPtr__isAdultSet;

		private static readonly IntPtr NativeFieldInfoPtr__isPremium;

		private static readonly IntPtr NativeFieldInfoPtr__isPremiumSet;

		private static readonly IntPtr NativeFieldInfoPtr__availability;

		private static readonly IntPtr NativeFieldInfoPtr__loaded;

		/// <summary>
		/// Method handles passed to the runtime invoke calls. Like the field handles, they are
		/// resolved once and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Internal_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActiveActiveSubscriptionChanged_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAvailability_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Availability_Internal_get_Nullable_1_InboxMediaAvailability_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native value-type state machine behind LoadAsync. Its fields hold the step
		/// counter, the task builder, the owning state object and a pending awaiter for
		/// UserSupportDetails, and it is reached through a boxed native object much like a
		/// reference type.
		/// </summary>
		[ObfuscatedName("Highrise.Inbox.InboxMediaAvailabilityState+<LoadAsync>d__6")]
		public sealed class _LoadAsync_d__6 : Il2CppSystem.ValueType
		{
			static _LoadAsync_d__6()
			{
				// Resolved as a nested type of the outer class, so this lookup depends on the
				// outer class pointer already being set.
				Il2CppClassPointerStore<InboxMediaAvailabilityState._LoadAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxMediaAvailabilityState>.NativeClassPtr, "<LoadAsync>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxMediaAvailabilityState._LoadAsync_d__6>.NativeClassPtr);
				InboxMediaAvailabilityState._LoadAsync_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaAvailabilityState._LoadAsync_d__6>.NativeClassPtr, "<>1__state");
				InboxMediaAvailabilityState._LoadAsync_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaAvailabilityState._LoadAsync_d__6>.NativeClassPtr, "<>t__builder");
				InboxMediaAvailabilityState._LoadAsync_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaAvailabilityState._LoadAsync_d__6>.NativeClassPtr, "<>4__this");
				InboxMediaAvailabilityState._LoadAsync_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaAvailabilityState._LoadAsync_d__6>.NativeClassPtr, "<>u__1");
				InboxMediaAvailabilityState._LoadAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxMediaAvailabilityState._LoadAsync_d__6>.NativeClassPtr, 100665690);
				InboxMediaAvailabilityState._LoadAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxMediaAvailabilityState._LoadAsync_d__6>.NativeClassPtr, 100665691);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556105, XrefRangeEnd = 556109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The native method expects the address of the value-type data, so the box is
				// unboxed to skip its object header. The single argument slot holds the state
				// machine's native pointer, or zero for null.
				IL2CPP.il2cpp_runtime_invoke(InboxMediaAvailabilityState._LoadAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556076, XrefRangeEnd = 556105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Advances the native state machine by one step. It again runs against the unboxed
				// data, so the native code updates the fields inside this box.
				IL2CPP.il2cpp_runtime_invoke(InboxMediaAvailabilityState._LoadAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Binds to an existing boxed state machine at the given address.
			/// </summary>
			public _LoadAsync_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of the state-machine type without running any
			/// constructor.
			/// </summary>
			public _LoadAsync_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxMediaAvailabilityState._LoadAsync_d__6>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Step counter, read and written directly as a four-byte integer inside the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState._LoadAsync_d__6.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState._LoadAsync_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState._LoadAsync_d__6.NativeFieldInfoPtr___t__builder));
					// Boxing copies the builder out of the box, so the returned value is detached
					// from this state machine's field.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Owning state object. Reads map a zero pointer to null, and writes go through the
			/// write barrier, just as with _loaded.
			/// </summary>
			public unsafe InboxMediaAvailabilityState __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState._LoadAsync_d__6.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					InboxMediaAvailabilityState result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InboxMediaAvailabilityState>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState._LoadAsync_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter<UserSupportDetails> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaAvailabilityState._LoadAsync_d__6.NativeFieldInfoPtr___u__1));
					// Same copy-on-read behavior as the builder, so the returned awaiter is not
					// the one stored in the field.
					return new TaskAwaiter<UserSupportDetails>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UserSupportDetails>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field handles used only by the accessors above and set once in this type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine, both invoked against the unboxed
			/// data.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
