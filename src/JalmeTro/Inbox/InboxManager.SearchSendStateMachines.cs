/*
 * Exposes two native async state machines of InboxManager to managed code through the
 * Il2CppInterop runtime: one for a conversation search and one for sending a message. Each type's
 * static constructor resolves the native class, its field handles, and its MoveNext and
 * SetStateMachine method handles; the members below rely on those handles. MoveNext and
 * SetStateMachine forward to the native methods through il2cpp_runtime_invoke on the unboxed
 * struct data, and they rethrow a reported native exception as a managed one. The properties read
 * and write native fields in place by adding each field's offset to the object address. Reference
 * fields are written through write barriers, and struct-typed fields come back as boxed copies.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2Cppfbs.networking.socket.inbox;
using Il2Cppfbs.inbox;

using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.Inbox
{
    public partial class InboxManager : Module<InboxManager>
    {
        public sealed partial class _SearchConversations_d__35 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before the type is first used, so every handle that the members below read
            /// is set by then.
            /// </summary>
            static _SearchConversations_d__35()
            {
                // Finds the nested native class by its exact native name under InboxManager's
                // class pointer. This must come first, because each field and method lookup below
                // takes the resulting pointer.
                Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<SearchConversations>d__35");
                // Runs the native class initializer so the class is ready before handles are taken
                // or instances are allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr);
                // Field handles are looked up by string, so each name must match the native field
                // name exactly.
                InboxManager._SearchConversations_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr, "<>1__state");
                InboxManager._SearchConversations_d__35.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr, "<>t__builder");
                InboxManager._SearchConversations_d__35.NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr, "query");
                InboxManager._SearchConversations_d__35.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr, "ctx");
                // The search response kept between steps is looked up like the other fields; its
                // property below exposes it read-only.
                InboxManager._SearchConversations_d__35.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr, "<result>5__2");
                InboxManager._SearchConversations_d__35.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr, "<>u__1");
                InboxManager._SearchConversations_d__35.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr, "<>u__2");
                // The two method handles are taken by metadata token rather than by name, using
                // the tokens as given.
                InboxManager._SearchConversations_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr, 100665669);
                InboxManager._SearchConversations_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr, 100665670);
            }

            /// <summary>
            /// Advances the native state machine by one step through its native MoveNext. It takes
            /// no arguments, so a null argument array is passed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554824, XrefRangeEnd = 554874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call makes the method fail early when this wrapper
                // has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* ptr4 = null;
                // Invokes on the unboxed data, because for a value type the native method expects
                // a pointer to the struct fields rather than to the box. State changes made
                // natively therefore land in this same box.
                IL2CPP.il2cpp_runtime_invoke(_SearchConversations_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr4, out value);
                // If the native call reported an exception through value, it is rethrown here as a
                // managed exception; a zero value means the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Hands the given state machine to the native SetStateMachine on this instance.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554874, XrefRangeEnd = 554880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // One-slot argument array on the stack that holds the native pointer of
                // stateMachine, the method's only parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(_SearchConversations_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating anything.
            /// </summary>
            public _SearchConversations_d__35(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the class resolved in the static constructor, so
            /// that lookup must have succeeded first.
            /// </summary>
            public _SearchConversations_d__35() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxManager._SearchConversations_d__35>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state machine's integer state, read and written directly in native memory. As a
            /// plain int it needs no GC write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's address plus the runtime-reported field offset;
                    // for example, an object at 0x1000 with offset 0x10 gives 0x1010.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SearchConversations_d__35.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SearchConversations_d__35.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Builder that produces the search's task result. It is exposed read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SearchConversationsResult> __t__builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SearchConversations_d__35.NativeFieldInfoPtr___t__builder);
                    // Boxes the bytes at the field address into a new object, so the returned
                    // wrapper holds a copy; calls on it do not change the builder stored in this
                    // state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SearchConversationsResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SearchConversationsResult>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Search text, stored in the native object as a native string reference.
            /// </summary>
            public unsafe string query
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SearchConversations_d__35.NativeFieldInfoPtr_query);
                    // Reads the native string pointer held in the field and converts it into a
                    // managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts value to a native string and stores its pointer through a GC write
                    // barrier, so the native collector tracks the new reference from this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SearchConversations_d__35.NativeFieldInfoPtr_query), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Context object held by reference. The getter returns a pooled wrapper and the setter
            /// stores the wrapped native pointer.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SearchConversations_d__35.NativeFieldInfoPtr_ctx);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    AsyncContext result;
                    // A zero pointer in the field maps to null instead of a wrapper around
                    // nothing.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Otherwise the pool supplies the managed wrapper for this native pointer.
                        result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the native pointer of value through a write barrier, as the query
                    // setter does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SearchConversations_d__35.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Search response held between steps. Like the builder, it comes back as a boxed copy,
            /// so edits to the result do not reach the field.
            /// </summary>
            public unsafe SearchConversationsResponse _result_5__2
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SearchConversations_d__35.NativeFieldInfoPtr__result_5__2);
                    // The box is created from the response class pointer, so the copy has the
                    // native layout of SearchConversationsResponse.
                    return new SearchConversationsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Awaiter for the pending response. Reading it yields a boxed copy and does not
            /// disturb the awaiter the native code resumes with.
            /// </summary>
            public unsafe TaskAwaiter<SearchConversationsResponse> __u__1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SearchConversations_d__35.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<SearchConversationsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SearchConversationsResponse>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Awaiter for a bool task, also returned as a boxed copy of the stored struct.
            /// </summary>
            public unsafe TaskAwaiter<bool> __u__2
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SearchConversations_d__35.NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, value));
                }
            }
        }

        [ObfuscatedName("Highrise.Inbox.InboxManager+<SendMessageAsync>d__9")]
        public sealed partial class _SendMessageAsync_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the native state field. This handle and the ones below are set once by the
            /// static constructor, and the properties read them to find field offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle of the media array field, which holds a reference and is written through a
            /// write barrier.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_media;

            private static readonly IntPtr NativeFieldInfoPtr_conversationId;

            private static readonly IntPtr NativeFieldInfoPtr_messageType;

            private static readonly IntPtr NativeFieldInfoPtr_content;

            private static readonly IntPtr NativeFieldInfoPtr_mediaUrl;

            private static readonly IntPtr NativeFieldInfoPtr_roomId;

            private static readonly IntPtr NativeFieldInfoPtr_worldId;

            /// <summary>
            /// Handle of the field for the message being replied to, resolved by name like the
            /// others.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_replyToMessageId;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle of the native MoveNext, taken by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle of the native SetStateMachine, also taken by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the send state machine's class, fields and methods once, in the same order
            /// as the search type: class first, then the handles that depend on it.
            /// </summary>
            static _SendMessageAsync_d__9()
            {
                // The nested class name must match the native name exactly, because this lookup
                // takes a string.
                Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<SendMessageAsync>d__9");
                // Initializes the native class before any field handle or instance is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr);
                // Each field handle below is looked up under the class pointer set just above.
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "<>1__state");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "<>t__builder");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_media = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "media");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_conversationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "conversationId");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_messageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "messageType");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "content");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_mediaUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "mediaUrl");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_roomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "roomId");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "worldId");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_replyToMessageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "replyToMessageId");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "ctx");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "<>4__this");
                InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, "<>u__1");
                // Method handles come from tokens; they are stored for the invoke calls in
                // MoveNext and SetStateMachine.
                InboxManager._SendMessageAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, 100665671);
                InboxManager._SendMessageAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr, 100665672);
            }

            /// <summary>
            /// Advances the send state machine by one native step. It takes no arguments, so a null
            /// argument array is passed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554880, XrefRangeEnd = 554952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call makes the method fail early when the wrapper
                // has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* ptr4 = null;
                // Invokes on the unboxed struct data, so native state updates stay in this box.
                IL2CPP.il2cpp_runtime_invoke(_SendMessageAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr4, out value);
                // Rethrows any exception that the native step reported.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Passes a state machine to the native SetStateMachine of this instance.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554952, XrefRangeEnd = 554958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // Single-slot argument array holding the native pointer of stateMachine.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(_SendMessageAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wraps an existing native object without allocating.
            /// </summary>
            public _SendMessageAsync_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the resolved send class.
            /// </summary>
            public _SendMessageAsync_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxManager._SendMessageAsync_d__9>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state of the send state machine, accessed in place without a write barrier,
            /// since it is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is the object address plus the offset of the state field.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Builder for the resulting Message. It is read-only and returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Message> __t__builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr___t__builder);
                    // The box holds a copy of the builder, so calls on the wrapper do not change
                    // the stored builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Message>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Message>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Array of media attachments held by reference.
            /// </summary>
            public unsafe Il2CppReferenceArray<MessageMedia> media
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_media);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppReferenceArray<MessageMedia> result;
                    // A zero pointer maps to null rather than an empty array.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Otherwise the pool returns the managed array wrapper for this native
                        // pointer.
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<MessageMedia>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the array's native pointer through a write barrier so the collector
                    // sees the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_media), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Conversation identifier stored as a native string.
            /// </summary>
            public unsafe string conversationId
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_conversationId);
                    // Converts the native string pointer held in the field into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Creates a native string from value and stores it with a write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_conversationId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Kind of message, stored by value in the struct and accessed without a write barrier.
            /// </summary>
            public unsafe MessageType messageType
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_messageType);
                    // Reinterprets the bytes at the field as MessageType, so the managed enum must
                    // have the same size as the native field.
                    return *(MessageType*)(void*)value;
                }
                set
                {
                    *(MessageType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_messageType)) = value;
                }
            }

            /// <summary>
            /// Message text stored as a native string.
            /// </summary>
            public unsafe string content
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_content);
                    // Converts the native text pointer into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes a freshly converted native string through a write barrier, like the
                    // other string setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_content), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
