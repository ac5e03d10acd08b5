/*
 * Wraps the native value type "<GetInvitedUsers>d__44" nested in CrewManager so managed code can
 * read and write its fields and drive it as an async state machine. Each property adds a field
 * offset to the instance pointer and reads or writes native memory at that address. Stores into
 * reference fields go through GC write barriers. MoveNext and SetStateMachine forward to the
 * native methods on the unboxed instance and rethrow any native exception. Every member depends on
 * the class, field and method handles that the static constructor resolves before the type is
 * first used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.crew;

namespace JalmeTro;

public partial class CrewManager : Module<CrewManager>
{
	public sealed partial class _GetInvitedUsers_d__44 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Current resume point of the state machine. It is read and written as a raw int at the
		/// field's offset, with no write barrier because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder whose task yields an array of User. It has a getter only, which builds a wrapper
		/// by boxing the struct found at the field's address with the builder's native class.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<User>> __t__builder
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<Il2CppReferenceArray<User>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<User>>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Native string field. The getter converts the stored string pointer into a managed
		/// string. The setter converts back and stores the result through a GC write barrier, so
		/// the native collector sees the new reference.
		/// </summary>
		public unsafe string crewId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crewId)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crewId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string conversion and barrier store as crewId, on the lastInviteeId field.
		/// </summary>
		public unsafe string lastInviteeId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInviteeId)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInviteeId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				// A zero pointer maps to null instead of a wrapper. Otherwise Il2CppObjectPool
				// supplies the managed wrapper for that native object.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object of the nested __c__DisplayClass44_0 type. Its null mapping and barrier store
		/// match ctx.
		/// </summary>
		public unsafe CrewManager.__c__DisplayClass44_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CrewManager.__c__DisplayClass44_0>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a pending GetCrewInvitesResponse task, exposed read-only and boxed from the
		/// field's address the same way as the builder.
		/// </summary>
		public unsafe TaskAwaiter<GetCrewInvitesResponse> __u__1
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<GetCrewInvitesResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetCrewInvitesResponse>>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122507, XrefRangeEnd = 122559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Requires a live native pointer before invoking. The result is discarded here and
			// fetched again in the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native method belongs to a value type, so it receives the unboxed data pointer
			// as its this and takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(_GetInvitedUsers_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			// Converts an exception raised in the native call into a managed one thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122559, XrefRangeEnd = 122565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the native pointer of stateMachine, passed as the
			// method's only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(_GetInvitedUsers_d__44.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one.
		/// </summary>
		public _GetInvitedUsers_d__44(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this type's class.
		/// </summary>
		public _GetInvitedUsers_d__44() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr))
		{
		}

		static _GetInvitedUsers_d__44()
		{
			// The class handle must come first. It is found by name inside CrewManager's class and
			// initialized, and each field and method handle below is then looked up on it.
			Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<GetInvitedUsers>d__44");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr);
			// Field handles use the native field names. The properties turn them into offsets on
			// every access.
			_GetInvitedUsers_d__44.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr, "<>1__state");
			_GetInvitedUsers_d__44.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr, "<>t__builder");
			_GetInvitedUsers_d__44.NativeFieldInfoPtr_crewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr, "crewId");
			_GetInvitedUsers_d__44.NativeFieldInfoPtr_lastInviteeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr, "lastInviteeId");
			_GetInvitedUsers_d__44.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr, "ctx");
			_GetInvitedUsers_d__44.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr, "<>8__1");
			_GetInvitedUsers_d__44.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token, not by name.
			_GetInvitedUsers_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr, 100664679);
			_GetInvitedUsers_d__44.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager._GetInvitedUsers_d__44>.NativeClassPtr, 100664680);
		}
	}
}
