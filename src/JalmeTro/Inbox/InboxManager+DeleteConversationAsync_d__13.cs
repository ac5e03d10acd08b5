/*
 * Wraps the native state machine of the asynchronous delete-conversation routine so managed code
 * can drive it and inspect its fields. The static constructor comes first: it finds the nested
 * native class by name, initializes it, then resolves the handles for five fields and two methods
 * that every other member relies on. MoveNext and SetStateMachine forward to the native methods on
 * the unboxed struct data and rethrow any native exception as a managed one. The properties read
 * and write fields at their native offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.inbox;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.Inbox
{
	public partial class InboxManager : Module<InboxManager>
	{
		[ObfuscatedName("Highrise.Inbox.InboxManager+<DeleteConversationAsync>d__13")]
		public sealed class _DeleteConversationAsync_d__13 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the native routine by one step. The native method works on the struct's
			/// data, so the boxed object is unboxed and that data pointer is passed as the
			/// instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553448, XrefRangeEnd = 553489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed; intPtr receives the native exception pointer reported
				// by the call.
				IL2CPP.il2cpp_runtime_invoke(InboxManager._DeleteConversationAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				// Turns a reported native exception into a managed one, so a failure inside the
				// native step surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553489, XrefRangeEnd = 553495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack holding stateMachine's native pointer,
				// since il2cpp_runtime_invoke takes its arguments as an array of pointers.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(InboxManager._DeleteConversationAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Progress marker of the routine, stored as a raw 32-bit integer at its native offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: boxes the builder struct from the field bytes into a new object, so the
			/// returned builder is a copy and changes to it do not reach this state machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<bool> __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Id of the conversation to delete; reads build a new managed string, and writes
			/// convert to a native string and store it through the GC write barrier.
			/// </summary>
			public unsafe string conversationId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr_conversationId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + IL2CPP.il2cpp_field_get_offset(InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr_conversationId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr_ctx));
					IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
					// An empty native field comes back as null instead of a pool wrapper.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<AsyncContext>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + IL2CPP.il2cpp_field_get_offset(InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for the delete response task, returned as a boxed copy of the stored struct.
			/// </summary>
			public unsafe TaskAwaiter<DeleteConversationResponse> __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<DeleteConversationResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<DeleteConversationResponse>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Order matters: the class pointer is stored before il2cpp_runtime_class_init and all
			/// lookups below, because each lookup searches that class. Field names must match the
			/// native names exactly, angle brackets included.
			/// </summary>
			static _DeleteConversationAsync_d__13()
			{
				Il2CppClassPointerStore<InboxManager._DeleteConversationAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<DeleteConversationAsync>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager._DeleteConversationAsync_d__13>.NativeClassPtr);
				InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._DeleteConversationAsync_d__13>.NativeClassPtr, "<>1__state");
				InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._DeleteConversationAsync_d__13>.NativeClassPtr, "<>t__builder");
				InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr_conversationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._DeleteConversationAsync_d__13>.NativeClassPtr, "conversationId");
				InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._DeleteConversationAsync_d__13>.NativeClassPtr, "ctx");
				InboxManager._DeleteConversationAsync_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._DeleteConversationAsync_d__13>.NativeClassPtr, "<>u__1");
				// Method handles are looked up by metadata token rather than by name.
				InboxManager._DeleteConversationAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._DeleteConversationAsync_d__13>.NativeClassPtr, 100665631);
				InboxManager._DeleteConversationAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._DeleteConversationAsync_d__13>.NativeClassPtr, 100665632);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating anything.
			/// </summary>
			public _DeleteConversationAsync_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the resolved class and wraps it.
			/// </summary>
			public _DeleteConversationAsync_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxManager._DeleteConversationAsync_d__13>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Field and method handles, assigned once in the static constructor and read by every
			/// accessor and invoke above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_conversationId;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
