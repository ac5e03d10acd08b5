/*
 * Wraps three native async state machines nested in CrewManager: one leaves a crew, one sends a
 * crew invite to a user, and one updates a crew. Each wrapper's static constructor resolves the
 * native class first and then caches field and method handles. Every later member reads those
 * handles, so the static constructor must finish before any instance is used. MoveNext and
 * SetStateMachine forward to the native methods through the runtime invoke call and rethrow any
 * native exception as a managed one. Properties read or write native fields in place at a cached
 * offset from the object pointer, and reference fields are stored through a GC write barrier.
 */
using System;
using Il2Cpp;
using Il2Cppfbs.networking.socket.crew;
using JalmeTro.PlayerSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using JalmeTro.Content;

namespace JalmeTro;

public partial class CrewManager : Module<CrewManager>
{
	public sealed partial class _LeaveCrew_d__36 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once per wrapper type. The nested-type lookup must come first, because every later
		/// field and method lookup reads the class pointer that it stores.
		/// </summary>
		static _LeaveCrew_d__36()
		{
			// Finds the native class by its nested name inside CrewManager's already registered
			// class, so CrewManager's own pointer store must be filled before this runs.
			Il2CppClassPointerStore<_LeaveCrew_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<LeaveCrew>d__36");
			// Runs the native class's static initialisation so that field offsets and method
			// handles are ready before they are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LeaveCrew_d__36>.NativeClassPtr);
			// Field handles are found by their exact native names, including the angle-bracket
			// ones. A misspelt name would leave a handle that every matching property reads.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeaveCrew_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeaveCrew_d__36>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeaveCrew_d__36>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeaveCrew_d__36>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded native assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeaveCrew_d__36>.NativeClassPtr, 100664687);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeaveCrew_d__36>.NativeClassPtr, 100664688);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122738, XrefRangeEnd = 122775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks up front that the wrapper holds a native object, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* intPtr = null;
			// The native method runs on a value type, so the boxed object is unboxed to pass a
			// pointer to the struct data itself. No arguments are needed, so the argument array is
			// null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
			// Turns a native exception reported through the out pointer into a managed throw. When
			// no exception was reported, it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122775, XrefRangeEnd = 122781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Uses the same pattern as MoveNext, but builds a one-slot argument array on the stack
			// to hold the state machine pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Il2CppObjectBaseToPtr is used for the argument, so a null stateMachine is passed as
			// a zero pointer instead of being rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The pointer must refer to an
		/// instance of this native class.
		/// </summary>
		public _LeaveCrew_d__36(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the resolved class, which requires the static
		/// constructor to have set NativeClassPtr.
		/// </summary>
		public _LeaveCrew_d__36()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LeaveCrew_d__36>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Gives access to the state machine's integer state, read and written directly at its
		/// field offset. It needs no write barrier because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the runtime-reported byte offset of the
				// field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder that completes the LeaveCrewResponse task.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<LeaveCrewResponse> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the struct bytes at the field address, so the returned builder is
				// a snapshot and changes to it do not write back into the state machine.
				return new AsyncTaskMethodBuilder<LeaveCrewResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<LeaveCrewResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Gives access to the AsyncContext reference stored in the state machine.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<AsyncContext>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector about the new reference. A plain
				// pointer store could leave the referenced object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter held while a QuitCrewResponse task is pending. It is returned as a boxed
		/// copy, like the builder.
		/// </summary>
		public unsafe TaskAwaiter<QuitCrewResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<QuitCrewResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<QuitCrewResponse>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wraps the invite state machine. Unlike the leave wrapper, it also carries the target user id
	/// as a native string, and its builder is the non-generic AsyncTaskMethodBuilder, so it
	/// completes a Task with no result.
	/// </summary>
	[ObfuscatedName("Highrise.CrewManager+<SendCrewInvite>d__39")]
	public sealed class _SendCrewInvite_d__39 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Follows the same initialisation order as the leave wrapper, plus a handle for the userId
		/// field.
		/// </summary>
		static _SendCrewInvite_d__39()
		{
			Il2CppClassPointerStore<_SendCrewInvite_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<SendCrewInvite>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendCrewInvite_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendCrewInvite_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendCrewInvite_d__39>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendCrewInvite_d__39>.NativeClassPtr, "userId");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendCrewInvite_d__39>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendCrewInvite_d__39>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendCrewInvite_d__39>.NativeClassPtr, 100664689);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendCrewInvite_d__39>.NativeClassPtr, 100664690);
		}

		/// <summary>
		/// Advances the native invite state machine through the unboxed struct pointer, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122781, XrefRangeEnd = 122820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine as the single
		/// stack-allocated argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122820, XrefRangeEnd = 122824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _SendCrewInvite_d__39(IntPtr pointer) : base(pointer)
		{
		}

		public _SendCrewInvite_d__39()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendCrewInvite_d__39>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Holds the integer state, read and written directly at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Returns a boxed copy of the non-generic builder struct, not a live view of the
				// field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Gives access to the id of the user being invited, converted between native and managed
		/// strings on each access.
		/// </summary>
		public unsafe string userId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId));
				// Dereferences the native string pointer at the field and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a new native string from the managed value and stores it through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works like the leave wrapper's ctx: a zero pointer reads back as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<AsyncContext>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter for the pending SendCrewInvitationResponse task, returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<SendCrewInvitationResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<SendCrewInvitationResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SendCrewInvitationResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// These handles are written only by the static constructor and then stay fixed for the
		/// life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_userId;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// The method handles are passed to il2cpp_runtime_invoke on every MoveNext and
		/// SetStateMachine call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("Highrise.CrewManager+<UpdateCrewAsync>d__45")]
	public sealed partial class _UpdateCrewAsync_d__45 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the update state machine, which caches handles for more fields than the others:
		/// configuration, ctx, crewProfile, &lt;&gt;4__this and &lt;&gt;8__1, plus the state,
		/// builder and awaiter.
		/// </summary>
		static _UpdateCrewAsync_d__45()
		{
			Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<UpdateCrewAsync>d__45");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr, "configuration");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_crewProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr, "crewProfile");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr, 100664691);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr, 100664692);
		}

		/// <summary>
		/// Advances the native update state machine through the unboxed struct pointer, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122824, XrefRangeEnd = 122870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a single state machine argument, which may be null, to the native
		/// SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122870, XrefRangeEnd = 122874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native update state machine at the given pointer.
		/// </summary>
		public _UpdateCrewAsync_d__45(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the update state machine class.
		/// </summary>
		public _UpdateCrewAsync_d__45()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UpdateCrewAsync_d__45>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The field handles below are resolved by name in the static constructor and are read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_configuration;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_crewProfile;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// The method handles used by MoveNext and SetStateMachine, resolved by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
