/*
 * Binds a native boxed async value that carries query, page, filter and ctx fields, and lets
 * managed code drive it. The static constructor resolves the nested class under FeedManager,
 * initializes it, and then resolves every field handle and both method handles. MoveNext and
 * SetStateMachine forward to the native methods on the unboxed value and raise any native
 * exception as a managed one. The only constructor here wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Feed;

public partial class FeedManager
{
	[ObfuscatedName("Highrise.Feed.FeedManager+<GetTaggedPostsAsync>d__32")]
	public sealed partial class _GetTaggedPostsAsync_d__32 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled once, in the static constructor, by native field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_query;

		private static readonly IntPtr NativeFieldInfoPtr_page;

		private static readonly IntPtr NativeFieldInfoPtr_filter;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are resolved by metadata token and used by the two forwarding methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _GetTaggedPostsAsync_d__32()
		{
			// This name lookup must come first, since every later lookup passes the class pointer
			// it stores.
			Il2CppClassPointerStore<_GetTaggedPostsAsync_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Feed.FeedManager>.NativeClassPtr, "<GetTaggedPostsAsync>d__32");
			// Native class initialization runs before the field and method handles are read from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTaggedPostsAsync_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTaggedPostsAsync_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTaggedPostsAsync_d__32>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTaggedPostsAsync_d__32>.NativeClassPtr, "query");
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTaggedPostsAsync_d__32>.NativeClassPtr, "page");
			NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTaggedPostsAsync_d__32>.NativeClassPtr, "filter");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTaggedPostsAsync_d__32>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTaggedPostsAsync_d__32>.NativeClassPtr, "<>u__1");
			// Unlike the fields, both methods are found by token instead of by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTaggedPostsAsync_d__32>.NativeClassPtr, 100675411);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTaggedPostsAsync_d__32>.NativeClassPtr, 100675412);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231676, XrefRangeEnd = 231712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Called only for its null check on the wrapped object; the pointer it returns is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The instance passed is the unboxed value data, not the box, and no arguments are
			// given.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A native exception reported through exc surfaces here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231712, XrefRangeEnd = 231718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-entry argument array holding the stateMachine pointer, which is zero
			// when the argument is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			// Invoked on the unboxed value like MoveNext, with the one-pointer argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; the only way to get an instance of this type here is
		/// from a native pointer.
		/// </summary>
		public _GetTaggedPostsAsync_d__32(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
