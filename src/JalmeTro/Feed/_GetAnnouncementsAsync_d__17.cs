/*
 * Gives managed code access to the native state machine of FeedManager's announcement fetch, whose
 * result is an array of Announcement objects. The static constructor looks up the nested native
 * class, initialises it, and resolves each field by its native name and each method by metadata
 * token; every other member reads those handles, so it has to run first. MoveNext and
 * SetStateMachine invoke the native methods on the unboxed data and raise any native exception as
 * a managed one. The properties reach fields by adding runtime offsets to the boxed object's
 * address, returning pooled wrappers for references and boxed copies for structs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

public partial class FeedManager : Module<FeedManager>
{
	/// <summary>
	/// Records the native nested type name that this wrapper maps to.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Feed.FeedManager+<GetAnnouncementsAsync>d__17")]
	public sealed class _GetAnnouncementsAsync_d__17 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are set once by the static constructor and only read after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are resolved by token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231160, XrefRangeEnd = 231210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks that the wrapper is bound to a native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// No arguments are passed; the unboxed data address is the receiver, and any native
			// exception is written to intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetAnnouncementsAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231210, XrefRangeEnd = 231216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Holds the single argument; a null stateMachine goes through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetAnnouncementsAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// Raises the native exception, if any, as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native box without allocating.
		/// </summary>
		public _GetAnnouncementsAsync_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance, which depends on the class pointer the static
		/// constructor sets.
		/// </summary>
		public _GetAnnouncementsAsync_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetAnnouncementsAsync_d__17>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int at the boxed object's address plus the runtime offset of the state
				// field.
				IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetAnnouncementsAsync_d__17.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)val;
			}
			// Writes in place, changing the step the native MoveNext resumes from.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetAnnouncementsAsync_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. The builder is boxed into a copy, so it cannot be used to complete the task
		/// stored in the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Announcement>> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Announcement>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Announcement>>>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetAnnouncementsAsync_d__17.NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr val = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetAnnouncementsAsync_d__17.NativeFieldInfoPtr_ctx);
				IntPtr intPtr = *(IntPtr*)(void*)val;
				// A zero pointer reads as null; otherwise the pool wraps the native context
				// object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, and a null value writes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(_GetAnnouncementsAsync_d__17.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.GetAnnouncementListResponse> __u__1
		{
			get
			{
				// Boxed copy of the awaiter for the pending GetAnnouncementListResponse task.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.GetAnnouncementListResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.feed.GetAnnouncementListResponse>>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetAnnouncementsAsync_d__17.NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Runs before any member of this wrapper is used, because every member depends on the
		/// handles resolved here.
		/// </summary>
		static _GetAnnouncementsAsync_d__17()
		{
			// The nested class is found inside FeedManager's native class, so FeedManager's class
			// pointer must already be resolved.
			Il2CppClassPointerStore<_GetAnnouncementsAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<GetAnnouncementsAsync>d__17");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAnnouncementsAsync_d__17>.NativeClassPtr);
			// Native field names include angle brackets, so they are matched as exact strings, not
			// as the C# property names.
			_GetAnnouncementsAsync_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAnnouncementsAsync_d__17>.NativeClassPtr, "<>1__state");
			_GetAnnouncementsAsync_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAnnouncementsAsync_d__17>.NativeClassPtr, "<>t__builder");
			_GetAnnouncementsAsync_d__17.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAnnouncementsAsync_d__17>.NativeClassPtr, "ctx");
			_GetAnnouncementsAsync_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAnnouncementsAsync_d__17>.NativeClassPtr, "<>u__1");
			// Each method is found by metadata token, so a token that does not match the native
			// image leaves the handle unresolved.
			_GetAnnouncementsAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAnnouncementsAsync_d__17>.NativeClassPtr, 100675395);
			_GetAnnouncementsAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAnnouncementsAsync_d__17>.NativeClassPtr, 100675396);
		}
	}
}
