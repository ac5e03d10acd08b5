/*
 * Binds a native boxed async value whose builder yields a tuple of a Post array and a bool, and
 * lets managed code read its fields and drive it. The static constructor runs first and resolves
 * the nested native class under FeedManager. It then resolves every field handle and both method
 * handles that the accessors and calls below depend on. Properties read and write native memory at
 * the field offsets. MoveNext and SetStateMachine hand off to the native methods on the unboxed
 * value and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.feed;

namespace JalmeTro.Feed;

public partial class FeedManager
{
	/// <summary>
	/// The static constructor looks up the native type by the same string this attribute holds.
	/// </summary>
	[ObfuscatedName("Highrise.Feed.FeedManager+<GetSavedPostsAsync>d__12")]
	public sealed class _GetSavedPostsAsync_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Set once in the static constructor; each accessor passes it to il2cpp_field_get_offset
		/// to locate its slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_lastPostId;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Resolved by metadata token, not by name, in the static constructor and used by MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter boxes the struct at the field address; the type argument must match the
		/// native builder's tuple of Post array and bool, or the class pointer used for the box
		/// would describe a different type.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe global::JalmeTro.Feed.FeedManager __4__this
		{
			get
			{
				// Reads the raw object pointer; zero becomes null, and any other value gets its
				// managed wrapper from the pool.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::JalmeTro.Feed.FeedManager result;
				if (num != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<global::JalmeTro.Feed.FeedManager>(num);
					result = (global::JalmeTro.Feed.FeedManager)obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the stored reference, and
				// a null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string lastPostId
		{
			get
			{
				// Converts the native string in the slot to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPostId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp makes a native copy of the string, and that copy is stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPostId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				// Same null-or-pooled-wrapper pattern as the other reference getters, typed as
				// AsyncContext.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				global::JalmeTro.AsyncContext result;
				if (num != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(num);
					result = (global::JalmeTro.AsyncContext)obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::JalmeTro.Feed.FeedManager.__c__DisplayClass12_0 __8__1
		{
			get
			{
				// Same pattern again, typed as the nested FeedManager.__c__DisplayClass12_0
				// wrapper.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				global::JalmeTro.Feed.FeedManager.__c__DisplayClass12_0 result;
				if (num != IntPtr.Zero)
				{
					object obj = Il2CppObjectPool.Get<global::JalmeTro.Feed.FeedManager.__c__DisplayClass12_0>(num);
					result = (global::JalmeTro.Feed.FeedManager.__c__DisplayClass12_0)obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<GetSavedPostsResponse> __u__1
		{
			get
			{
				// Boxes the awaiter over GetSavedPostsResponse that is stored at the field
				// address.
				return new TaskAwaiter<GetSavedPostsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetSavedPostsResponse>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		static _GetSavedPostsAsync_d__12()
		{
			// The nested class pointer has to be resolved first, because every field and method
			// lookup below passes it in.
			Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager>.NativeClassPtr, "<GetSavedPostsAsync>d__12");
			// Runs native class initialization before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr);
			// Each lookup uses the native field name; if a name were wrong, that handle would not
			// point at the field its property uses.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_lastPostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr, "lastPostId");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr, "<>u__1");
			// These two tokens pick out the native MoveNext and SetStateMachine methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr, 100675409);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr, 100675410);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231614, XrefRangeEnd = 231670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is thrown away; the call is there only to require a live native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_unbox passes a pointer to the value data inside the box as the
			// instance, which is what a method on a value type takes; MoveNext takes no arguments,
			// so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Turns any exception reported by the native call into a managed exception thrown
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231670, XrefRangeEnd = 231676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of stateMachine; a
			// null argument is passed as zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			// Rethrows a native exception in the same way as MoveNext.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer.
		/// </summary>
		public _GetSavedPostsAsync_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and wraps it; reaching this class
		/// first runs the static constructor, so the class pointer is already set.
		/// </summary>
		public _GetSavedPostsAsync_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetSavedPostsAsync_d__12>.NativeClassPtr))
		{
		}
	}
}
