/*
 * Gives managed code access to the native state machine of FeedManager's comment fetch, which
 * keeps the post, a comment id, a newest-first flag, a context object and the owning instance. The
 * static constructor resolves the nested native class, initialises it, and then looks up every
 * field handle by native name and both method handles by token. MoveNext depends on those handles
 * and forwards to the native method, raising any native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Feed;

public partial class FeedManager : Module<FeedManager>
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Feed.FeedManager+<GetCommentsAsync>d__27")]
	public sealed partial class _GetCommentsAsync_d__27 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are set once by the static constructor and read by the accessors
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_post;

		private static readonly IntPtr NativeFieldInfoPtr_commentId;

		private static readonly IntPtr NativeFieldInfoPtr_newestFirst;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are found by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231216, XrefRangeEnd = 231294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks that the wrapper is bound to a native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// MoveNext takes no parameters, so no argument array is built.
			IntPtr* ptr = null;
			// The box is unboxed because an instance method on a value type expects the address of
			// its data as the receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetCommentsAsync_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// A nonzero intPtr holds a native exception, which is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must complete before any member runs, since the handles used by MoveNext are assigned
		/// here.
		/// </summary>
		static _GetCommentsAsync_d__27()
		{
			// Depends on FeedManager's native class pointer already being resolved.
			Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<GetCommentsAsync>d__27");
			// Initialises the class before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr);
			_GetCommentsAsync_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr, "<>1__state");
			_GetCommentsAsync_d__27.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr, "<>t__builder");
			// The parameters of the async call are looked up as plain-named fields, next to the
			// angle-bracket bookkeeping fields.
			_GetCommentsAsync_d__27.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr, "post");
			_GetCommentsAsync_d__27.NativeFieldInfoPtr_commentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr, "commentId");
			_GetCommentsAsync_d__27.NativeFieldInfoPtr_newestFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr, "newestFirst");
			_GetCommentsAsync_d__27.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr, "ctx");
			_GetCommentsAsync_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr, "<>4__this");
			_GetCommentsAsync_d__27.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr, "<>u__1");
			_GetCommentsAsync_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr, 100675397);
			// The SetStateMachine handle is resolved together with MoveNext's, by its own token.
			_GetCommentsAsync_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCommentsAsync_d__27>.NativeClassPtr, 100675398);
		}
	}
}
