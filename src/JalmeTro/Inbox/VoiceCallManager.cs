/*
 * Wraps a native IL2CPP VoiceCallManager object so managed code can read its fields and call some
 * of its methods, while all the data stays in native memory. Each field property adds a field
 * offset to the object pointer and reads or writes at that address. Reference-typed stores go
 * through the garbage collector's write barrier. Two methods call native async lambdas that take
 * an AsyncContext and return a Task, and nested types wrap the state machines behind those
 * lambdas. Native exceptions are re-raised in managed code after every invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using JalmeTro;
using JalmeTro.Analytics.Events;
using JalmeTro.Voice;

namespace JalmeTro.Inbox;

public partial class VoiceCallManager : Module<VoiceCallManager>
{
	/// <summary>
	/// Wrapper for the async state machine of the NotifyMutedState lambda. The instance is a boxed
	/// value type, so its fields are reached through the boxed object's pointer, and its methods
	/// get the unboxed data pointer as their instance.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.VoiceCallManager+<<NotifyMutedState>b__32_0>d")]
	public sealed class __NotifyMutedState_b__32_0_d : ValueType
	{
		/// <summary>
		/// The static handles below start unset and are filled by the static constructor. Every
		/// property and method of this type depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name, in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the state machine by one step in native code. This covers running to the next
		/// await or finishing the builder's task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558707, XrefRangeEnd = 558741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// Value-type methods expect a pointer to the struct's data, not to the box, so the
			// wrapper is unboxed before the call. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
			// Turns a native exception pointer returned by the invoke into a thrown managed
			// exception. A zero pointer means nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a boxed state machine reference to the native SetStateMachine, using the same
		/// unboxed-instance convention as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558741, XrefRangeEnd = 558745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Native invoke takes an array of argument pointers. A single stack slot is enough
			// here, and it holds the native pointer of stateMachine, which is zero when it is
			// null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native box at the given address without allocating.
		/// </summary>
		public __NotifyMutedState_b__32_0_d(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of this class through the class pointer set in the
		/// static constructor. The new instance starts with default field values.
		/// </summary>
		public __NotifyMutedState_b__32_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__NotifyMutedState_b__32_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume state of the state machine, read and written directly as a 32-bit int at its
		/// native offset. No barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder's bytes at the field offset into a new object. Changes made through
		/// the returned wrapper do not reach the field, which explains why there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// The VoiceCallManager the lambda runs on, stored as a native object pointer inside the
		/// state machine.
		/// </summary>
		public unsafe VoiceCallManager __4__this
		{
			get
			{
				nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null. Otherwise the object pool returns a managed wrapper
				// for that native address.
				return (objectPointer != 0) ? Il2CppObjectPool.Get<VoiceCallManager>(objectPointer) : null;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the write barrier so the garbage collector sees the new
				// reference. Writing the pointer directly could leave the target collectable while
				// still referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a Task&lt;VoiceCall&gt; the lambda awaits. Like the builder, it is boxed
		/// from the field bytes, so the result is a copy.
		/// </summary>
		public unsafe TaskAwaiter<VoiceCall> __u__1
		{
			get
			{
				return new TaskAwaiter<VoiceCall>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<VoiceCall>>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Resolves every native handle this wrapper uses. The class pointer must be found first,
		/// because each field and method lookup below is made against it.
		/// </summary>
		static __NotifyMutedState_b__32_0_d()
		{
			// The class is found as a nested type of VoiceCallManager by its native name. This
			// requires VoiceCallManager's own class pointer to be set already.
			Il2CppClassPointerStore<__NotifyMutedState_b__32_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceCallManager>.NativeClassPtr, "<<NotifyMutedState>b__32_0>d");
			// Runs the native class initialiser before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__NotifyMutedState_b__32_0_d>.NativeClassPtr);
			// Field handles are looked up by their exact native names. A name that does not match
			// yields a handle the properties cannot use.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__NotifyMutedState_b__32_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__NotifyMutedState_b__32_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__NotifyMutedState_b__32_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__NotifyMutedState_b__32_0_d>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are bound to consecutive metadata tokens on the same
			// class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__NotifyMutedState_b__32_0_d>.NativeClassPtr, 100666035);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__NotifyMutedState_b__32_0_d>.NativeClassPtr, 100666036);
		}
	}

	[ObfuscatedName("Highrise.Inbox.VoiceCallManager+<<OnChannelsUpdated>b__44_1>d")]
	public sealed partial class __OnChannelsUpdated_b__44_1_d : ValueType
	{
		/// <summary>
		/// Handle layout for the OnChannelsUpdated lambda's state machine, matching the
		/// NotifyMutedState one field for field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Calls the native NotifyMutedState lambda with the given context and returns the Task it
	/// produces. Awaiting that Task runs the state machine wrapped above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560551, XrefRangeEnd = 560561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Task _NotifyMutedState_b__32_0(AsyncContext context)
	{
		// The result is discarded. The call exists for its not-null check, so a wrapper without a
		// native object fails before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One argument slot holds the context's native pointer, which is zero when context is
		// null.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NotifyMutedState_b__32_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned no Task, and null is returned in that
		// case.
		return (result != 0) ? Il2CppObjectPool.Get<Task>(result) : null;
	}

	/// <summary>
	/// Same calling pattern as the NotifyMutedState lambda, bound to the OnChannelsUpdated lambda's
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560561, XrefRangeEnd = 560571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Task _OnChannelsUpdated_b__44_1(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnChannelsUpdated_b__44_1_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != 0) ? Il2CppObjectPool.Get<Task>(result) : null;
	}

	/// <summary>
	/// Wraps an existing native VoiceCallManager at the given address. No native object is created.
	/// </summary>
	public VoiceCallManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The call currently held, as a native reference. It reads back as null when the field is
	/// zero, and it is written through the write barrier.
	/// </summary>
	public unsafe ActiveVoiceCall _currentCall
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCall));
			return (objectPointer != 0) ? Il2CppObjectPool.Get<ActiveVoiceCall>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by string holding VoiceCall objects. The wrapper returned shares the native
	/// dictionary, so changes made through it affect the manager's state.
	/// </summary>
	public unsafe Dictionary<string, VoiceCall> _cache
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache));
			return (objectPointer != 0) ? Il2CppObjectPool.Get<Dictionary<string, VoiceCall>>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-to-string map kept in native memory. Like _cache, the returned wrapper refers to the
	/// live native dictionary.
	/// </summary>
	public unsafe Dictionary<string, string> _conversationToActiveCall
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationToActiveCall));
			return (objectPointer != 0) ? Il2CppObjectPool.Get<Dictionary<string, string>>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationToActiveCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Debouncer object referenced by the manager. Replacing it through the setter swaps the native
	/// reference.
	/// </summary>
	public unsafe CallsDebouncer _muteDebouncer
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteDebouncer));
			return (objectPointer != 0) ? Il2CppObjectPool.Get<CallsDebouncer>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteDebouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AsyncContext stored by reference. The NotifyMutedState lambda takes an AsyncContext argument
	/// of the same type.
	/// </summary>
	public unsafe AsyncContext _muteContext
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteContext));
			return (objectPointer != 0) ? Il2CppObjectPool.Get<AsyncContext>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean read and written in place at its native offset. Being a plain value, it needs no
	/// write barrier.
	/// </summary>
	public unsafe bool _showLeaveCallDialog
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showLeaveCallDialog));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showLeaveCallDialog)) = value;
		}
	}

	/// <summary>
	/// Another in-place boolean, handled like _showLeaveCallDialog.
	/// </summary>
	public unsafe bool _wasVoiceCallingEnabled
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasVoiceCallingEnabled));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasVoiceCallingEnabled)) = value;
		}
	}

	/// <summary>
	/// VoiceChannel reference held separately from _currentCall, and stored through the write
	/// barrier.
	/// </summary>
	public unsafe VoiceChannel _activeNonCallChannel
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeNonCallChannel));
			return (objectPointer != 0) ? Il2CppObjectPool.Get<VoiceChannel>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeNonCallChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AsyncContext reference, kept apart from _muteContext, so each one can be replaced on
	/// its own.
	/// </summary>
	public unsafe AsyncContext _switchToVoiceContext
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switchToVoiceContext));
			return (objectPointer != 0) ? Il2CppObjectPool.Get<AsyncContext>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switchToVoiceContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 32-bit float stored directly at its offset. The setter writes the value as given, with no
	/// range check.
	/// </summary>
	public unsafe float _musicVolumeAfterDucking
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicVolumeAfterDucking));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicVolumeAfterDucking)) = value;
		}
	}

	/// <summary>
	/// Float paired with _musicVolumeAfterDucking and accessed the same way.
	/// </summary>
	public unsafe float _sfxVolumeAfterDucking
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxVolumeAfterDucking));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxVolumeAfterDucking)) = value;
		}
	}

	/// <summary>
	/// Analytics event object held by reference. A zero field yields null.
	/// </summary>
	public unsafe VoiceCallParticipationEnded _currentCallAnalytics
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCallAnalytics));
			return (objectPointer != 0) ? Il2CppObjectPool.Get<VoiceCallParticipationEnded>(objectPointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCallAnalytics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
