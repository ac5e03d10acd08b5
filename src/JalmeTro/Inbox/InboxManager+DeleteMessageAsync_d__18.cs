/*
 * Wraps the native state machine of the asynchronous delete-message routine. It has the same shape
 * as the delete-conversation wrapper, but holds a messageId field where that one holds a
 * conversation id. Its static constructor resolves and initializes the nested class, then looks up
 * five field handles and two method handles. MoveNext and SetStateMachine invoke those native
 * methods on the unboxed struct data and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.Inbox
{
	public partial class InboxManager : Module<InboxManager>
	{
		[ObfuscatedName("Highrise.Inbox.InboxManager+<DeleteMessageAsync>d__18")]
		public sealed partial class _DeleteMessageAsync_d__18 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs one step of the native routine, passing the unboxed data pointer as the
			/// instance and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553495, XrefRangeEnd = 553535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(InboxManager._DeleteMessageAsync_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				// Raises a managed exception if the native step reported one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553535, XrefRangeEnd = 553541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Single argument slot holding stateMachine's native pointer for the invoke.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(InboxManager._DeleteMessageAsync_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The class pointer is stored and the class initialized before any handle lookup,
			/// because every lookup below reads that pointer.
			/// </summary>
			static _DeleteMessageAsync_d__18()
			{
				Il2CppClassPointerStore<InboxManager._DeleteMessageAsync_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<DeleteMessageAsync>d__18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager._DeleteMessageAsync_d__18>.NativeClassPtr);
				InboxManager._DeleteMessageAsync_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._DeleteMessageAsync_d__18>.NativeClassPtr, "<>1__state");
				InboxManager._DeleteMessageAsync_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._DeleteMessageAsync_d__18>.NativeClassPtr, "<>t__builder");
				// Handle for the id of the message to delete.
				InboxManager._DeleteMessageAsync_d__18.NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._DeleteMessageAsync_d__18>.NativeClassPtr, "messageId");
				InboxManager._DeleteMessageAsync_d__18.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._DeleteMessageAsync_d__18>.NativeClassPtr, "ctx");
				InboxManager._DeleteMessageAsync_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._DeleteMessageAsync_d__18>.NativeClassPtr, "<>u__1");
				// Method handles are resolved by metadata token.
				InboxManager._DeleteMessageAsync_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._DeleteMessageAsync_d__18>.NativeClassPtr, 100665633);
				InboxManager._DeleteMessageAsync_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._DeleteMessageAsync_d__18>.NativeClassPtr, 100665634);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer.
			/// </summary>
			public _DeleteMessageAsync_d__18(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance and wraps it.
			/// </summary>
			public _DeleteMessageAsync_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxManager._DeleteMessageAsync_d__18>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Handles assigned once in the static constructor and used by the invokes above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_messageId;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
