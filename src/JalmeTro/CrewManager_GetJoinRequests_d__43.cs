/*
 * Wraps the native value type "<GetJoinRequests>d__43" nested in CrewManager, an async state
 * machine whose task yields a tuple of a User array and a bool. Properties compute each field's
 * address from the instance pointer plus an offset from a cached field handle. Reference fields
 * are written through GC write barriers, while the int state and uint page are written directly.
 * MoveNext and SetStateMachine invoke the native methods on the unboxed instance and rethrow
 * native exceptions. All handles live in static readonly fields assigned once by the static
 * constructor.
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
	[ObfuscatedName("Highrise.CrewManager+<GetJoinRequests>d__43")]
	public sealed class _GetJoinRequests_d__43 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume point of the state machine, stored as a plain int with no barrier since it holds
		/// no reference.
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
		/// Builder for the task returning (User array, bool). It is read-only, and the getter boxes
		/// the struct at the field's address with the builder's native class.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, bool>> __t__builder
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, bool>>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Unsigned page number held by the state machine. It is read and written raw at its
		/// offset.
		/// </summary>
		public unsafe uint page
		{
			get
			{
				return *(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
			}
			set
			{
				*(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				// A zero native pointer yields null. Any other value is mapped to its managed
				// wrapper through Il2CppObjectPool.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Reference store through the GC write barrier so the native collector records the
				// new pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object of the nested __c__DisplayClass43_0 type. Null mapping and barrier store work as
		/// for ctx.
		/// </summary>
		public unsafe CrewManager.__c__DisplayClass43_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CrewManager.__c__DisplayClass43_0>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a pending GetJoinRequestsResponse task. It has a getter only and is boxed
		/// from the field's address.
		/// </summary>
		public unsafe TaskAwaiter<GetJoinRequestsResponse> __u__1
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<GetJoinRequestsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetJoinRequestsResponse>>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122565, XrefRangeEnd = 122619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early if the wrapper has no native object. The pointer is fetched again for
			// the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Passes the unboxed data pointer as this because the native method is defined on a
			// value type. It has no arguments.
			IL2CPP.il2cpp_runtime_invoke(_GetJoinRequests_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			// Rethrows any exception reported by the native call as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122619, XrefRangeEnd = 122625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the native pointer of stateMachine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(_GetJoinRequests_d__43.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _GetJoinRequests_d__43(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class.
		/// </summary>
		public _GetJoinRequests_d__43() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewManager._GetJoinRequests_d__43>.NativeClassPtr))
		{
		}

		static _GetJoinRequests_d__43()
		{
			// Resolves the nested class by name under CrewManager's class and initializes it. This
			// must happen before the field and method lookups below, which all query this class
			// handle.
			Il2CppClassPointerStore<CrewManager._GetJoinRequests_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrewManager>.NativeClassPtr, "<GetJoinRequests>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewManager._GetJoinRequests_d__43>.NativeClassPtr);
			// Looks up each field handle by its native name.
			_GetJoinRequests_d__43.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetJoinRequests_d__43>.NativeClassPtr, "<>1__state");
			_GetJoinRequests_d__43.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetJoinRequests_d__43>.NativeClassPtr, "<>t__builder");
			_GetJoinRequests_d__43.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetJoinRequests_d__43>.NativeClassPtr, "page");
			_GetJoinRequests_d__43.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetJoinRequests_d__43>.NativeClassPtr, "ctx");
			_GetJoinRequests_d__43.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetJoinRequests_d__43>.NativeClassPtr, "<>8__1");
			_GetJoinRequests_d__43.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewManager._GetJoinRequests_d__43>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are located by metadata token.
			_GetJoinRequests_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager._GetJoinRequests_d__43>.NativeClassPtr, 100664681);
			_GetJoinRequests_d__43.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewManager._GetJoinRequests_d__43>.NativeClassPtr, 100664682);
		}

		/// <summary>
		/// Handles for the native fields. Each property converts its handle into a byte offset from
		/// the instance pointer on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_page;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles used by il2cpp_runtime_invoke in MoveNext and SetStateMachine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
