/*
 * Gives managed access to a native async state machine value whose builder produces a
 * FollowedWorldsResponse and whose awaiter waits on a GetFollowedWorldsResponseV2, with page,
 * pageSize and userId as its inputs. Static handles for the class, six fields and two methods are
 * filled once in the static constructor, and every property and method reads them. Field access
 * goes through raw offsets into the boxed native object. The two methods are dispatched with
 * il2cpp_runtime_invoke against the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro;

public partial class WorldDirectoryManager
{
	[ObfuscatedName("Highrise.WorldDirectoryManager+<GetWorldsFollowedByUserAsync>d__15")]
	public sealed class _GetWorldsFollowedByUserAsync_d__15 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191894, XrefRangeEnd = 191929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Passes the unboxed struct address as the instance and a null argument list, since
			// MoveNext has no parameters; the returned pointer is unused.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			// Any native exception comes back through the out value and is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191929, XrefRangeEnd = 191935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One stack-allocated slot holds the native pointer of stateMachine, the only
			// argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each handle below is zero until the static constructor sets it, and readonly keeps it
		/// fixed afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_page;

		private static readonly nint NativeFieldInfoPtr_pageSize;

		/// <summary>
		/// userId is the one reference-type field, which is why only its setter uses the GC write
		/// barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_userId;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// These method handles come from metadata tokens, not names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The state int is read and written in place, directly in the native instance.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<FollowedWorldsResponse> __t__builder
		{
			get
			{
				// Boxing copies the builder out of the field, so edits to the returned value stay
				// on the copy; hence there is no setter.
				return new AsyncTaskMethodBuilder<FollowedWorldsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<FollowedWorldsResponse>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe int page
		{
			get
			{
				// page and pageSize follow the same in-place int pattern.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
			}
		}

		public unsafe int pageSize
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSize));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSize)) = value;
			}
		}

		public unsafe string userId
		{
			get
			{
				// Converts the stored native string pointer into a new managed string each time.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the GC see the new string reference; a raw store would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TaskAwaiter<Il2Cppfbs.networking.socket.world.GetFollowedWorldsResponseV2> __u__1
		{
			get
			{
				// The awaiter is copied out by boxing, like the builder.
				return new TaskAwaiter<Il2Cppfbs.networking.socket.world.GetFollowedWorldsResponseV2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2Cppfbs.networking.socket.world.GetFollowedWorldsResponseV2>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		static _GetWorldsFollowedByUserAsync_d__15()
		{
			// Finds this nested type under the parent class by its native name and stores it
			// before anything else, since every following lookup reads it.
			Il2CppClassPointerStore<_GetWorldsFollowedByUserAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, "<GetWorldsFollowedByUserAsync>d__15");
			// Runs the native class initializer before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetWorldsFollowedByUserAsync_d__15>.NativeClassPtr);
			// Field lookups use the native names, angle brackets included; offsets are not cached
			// and are fetched on each access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsFollowedByUserAsync_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsFollowedByUserAsync_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsFollowedByUserAsync_d__15>.NativeClassPtr, "page");
			NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsFollowedByUserAsync_d__15>.NativeClassPtr, "pageSize");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsFollowedByUserAsync_d__15>.NativeClassPtr, "userId");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsFollowedByUserAsync_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldsFollowedByUserAsync_d__15>.NativeClassPtr, 100671362);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldsFollowedByUserAsync_d__15>.NativeClassPtr, 100671363);
		}

		/// <summary>
		/// Wraps a native instance that already exists.
		/// </summary>
		public _GetWorldsFollowedByUserAsync_d__15(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class instead.
		/// </summary>
		public _GetWorldsFollowedByUserAsync_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetWorldsFollowedByUserAsync_d__15>.NativeClassPtr))
		{
		}
	}
}
