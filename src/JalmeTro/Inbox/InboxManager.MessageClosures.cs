/*
 * Wraps native nested helper objects of InboxManager so managed code can read their fields and
 * call their methods inside the native runtime. Each wrapper holds a pointer to a native object.
 * Property accessors add a field offset, taken from a cached field handle, to that pointer and
 * read or write memory there. Method wrappers pack their arguments into a pointer array and pass
 * it to il2cpp_runtime_invoke along with a cached method handle. Where a static constructor is
 * shown, it resolves these static handles by name or token before any member can use them, and
 * every invoke rethrows any native exception it reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Inbox
{
    public partial class InboxManager : Module<InboxManager>
    {
        /// <summary>
        /// Holds the response and voiceCallingEnabled values used by the GetMessagesAsync helper
        /// methods; every accessor and invoke below depends on the handles its static constructor
        /// stores.
        /// </summary>
        [ObfuscatedName("Highrise.Inbox.InboxManager+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists, given its pointer, without running the
            /// native constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance with il2cpp_object_new, hands it to the pointer
            /// constructor, and then runs the native constructor on it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                // il2cpp_object_new only allocates memory, so the native parameterless constructor
                // is invoked here as a separate step.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Turns a native exception reported through exc into a managed throw, so a failed
                // construction does not go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// response is a struct stored inline in the native object, so it is read by boxing the
            /// bytes at its offset rather than by following a pointer; it has no setter.
            /// </summary>
            public unsafe Il2Cppfbs.networking.socket.inbox.GetMessagesResponse response
            {
                get
                {
                    // The field's address is the object's native base pointer plus the offset held
                    // by the field handle; Il2CppObjectBaseToPtrNotNull throws if this wrapper has
                    // no native object.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_response);
                    // Boxing copies the struct into a new native object, and the returned wrapper
                    // points at that box, so later changes to the field are not seen through it.
                    return new Il2Cppfbs.networking.socket.inbox.GetMessagesResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.inbox.GetMessagesResponse>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// A bool is a plain value, so both accessors read and write it directly at the field's
            /// address, with no boxing and no GC write barrier.
            /// </summary>
            public unsafe bool voiceCallingEnabled
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_voiceCallingEnabled);
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_voiceCallingEnabled)) = value;
                }
            }

            /// <summary>
            /// Calls the native helper that takes one Message and returns a Boolean; the answer
            /// comes entirely from the native body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553233, XrefRangeEnd = 553234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetMessagesAsync_b__1(Il2Cppfbs.inbox.Message m)
            {
                // The result is discarded; the call serves only as a null check, throwing before
                // any argument is prepared if the wrapper has no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Message is a value type, so the address of its unboxed data is passed rather
                // than an object pointer.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(m));
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__GetMessagesAsync_b__1_Internal_Boolean_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns its bool boxed, so the value is read from the box's
                // unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Runs once per type and resolves every native handle this class uses before any of
            /// its members can run.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                // Finds this class by its native nested name inside InboxManager's class, so
                // InboxManager's class pointer must already be set; the field and method lookups
                // below all depend on the pointer stored here.
                Il2CppClassPointerStore<InboxManager.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<>c__DisplayClass6_0");
                // Initializes the native class so its runtime state is ready before fields and
                // methods are looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager.__c__DisplayClass6_0>.NativeClassPtr);
                // Fields are looked up by their native names.
                InboxManager.__c__DisplayClass6_0.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager.__c__DisplayClass6_0>.NativeClassPtr, "response");
                InboxManager.__c__DisplayClass6_0.NativeFieldInfoPtr_voiceCallingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager.__c__DisplayClass6_0>.NativeClassPtr, "voiceCallingEnabled");
                // Methods are looked up by metadata token, not by name.
                InboxManager.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager.__c__DisplayClass6_0>.NativeClassPtr, 100665618);
                InboxManager.__c__DisplayClass6_0.NativeMethodInfoPtr__GetMessagesAsync_b__0_Internal_Message_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager.__c__DisplayClass6_0>.NativeClassPtr, 100665619);
                InboxManager.__c__DisplayClass6_0.NativeMethodInfoPtr__GetMessagesAsync_b__1_Internal_Boolean_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager.__c__DisplayClass6_0>.NativeClassPtr, 100665620);
            }

            /// <summary>
            /// Handle for response; each access turns it into a byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_response;

            private static readonly IntPtr NativeFieldInfoPtr_voiceCallingEnabled;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetMessagesAsync_b__0_Internal_Message_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetMessagesAsync_b__1_Internal_Boolean_Message_0;
        }

        public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            // Native handles that this class's static constructor looks up and its members use.
            internal static nint NativeFieldInfoPtr_fbb;
            internal static nint NativeFieldInfoPtr_result;
            internal static nint NativeMethodInfoPtr__ExchangeGiftsAsync_b__0_Internal_Offset_1_GiftToExchange_KeyValuePair_2_String_Il2CppReferenceArray_1_GameItem_0;
            internal static nint NativeFieldInfoPtr___9__3;
            internal static nint NativeMethodInfoPtr__ExchangeGiftsAsync_b__3_Internal_Offset_1_GameItem_GameItem_0;
            /// <summary>
            /// Wraps an existing native object by its pointer.
            /// </summary>
            public __c__DisplayClass39_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// fbb holds a reference, so the getter reads a pointer and the setter stores one
            /// through a write barrier.
            /// </summary>
            public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_fbb);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    // A zero pointer maps to null; any other pointer gets its managed wrapper from
                    // the object pool.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference into a heap object goes through
                    // il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
                    // reference; a plain pointer write could let the collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_fbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ExchangeGiftResponse is an inline struct, read as a boxed copy like response above,
            /// and is read-only.
            /// </summary>
            public unsafe Il2Cppfbs.networking.socket.inbox.ExchangeGiftResponse result
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_result);
                    return new Il2Cppfbs.networking.socket.inbox.ExchangeGiftResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.inbox.ExchangeGiftResponse>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Calls the native helper that takes one pair of a string key and an array of GameItem
            /// and returns an Offset typed for GiftToExchange.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553194, XrefRangeEnd = 553221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.GiftToExchange> _ExchangeGiftsAsync_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppReferenceArray<JalmeTro.GameItem>> kv)
            {
                // Serves only as a null check on this wrapper before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // KeyValuePair is a value type, so the address of its unboxed data is passed.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__ExchangeGiftsAsync_b__0_Internal_Offset_1_GiftToExchange_KeyValuePair_2_String_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is passed straight to the Offset constructor.
                return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.GiftToExchange>(ret);
            }

            /// <summary>
            /// A delegate-typed field, handled like fbb: the getter reads the pointer and looks it
            /// up in the pool, and the setter stores it through a write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Func<JalmeTro.GameItem, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem>> __9__3
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr___9__3);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.GameItem, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem>>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native helper that takes one GameItem and returns an Offset typed for the
            /// item's FlatBuffers form.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem> _ExchangeGiftsAsync_b__3(JalmeTro.GameItem it)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // GameItem is a reference type, so its object pointer is passed as it is, without
                // unboxing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(it);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__ExchangeGiftsAsync_b__3_Internal_Offset_1_GameItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer in the Offset constructor, as the other
                // ExchangeGiftsAsync helper does.
                return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem>(ret);
            }
        }

        /// <summary>
        /// Holds a conversation value used by the GetConversationsAsync helper; its one data member
        /// is read-only.
        /// </summary>
        [ObfuscatedName("Highrise.Inbox.InboxManager+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass7_0(IntPtr pointer)
                : base(pointer)
            {
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass7_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                // Runs the native constructor on the newly allocated object; allocation alone does
                // not run it.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Conversation is stored inline and is read as a boxed copy, so the wrapper reflects
            /// the value at the time of the read.
            /// </summary>
            public unsafe Il2Cppfbs.inbox.Conversation conversation
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_conversation);
                    return new Il2Cppfbs.inbox.Conversation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.inbox.Conversation>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Resolves the class, its conversation field, its constructor and a
            /// GetConversationsAsync helper method before any member runs.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // Needs InboxManager's class pointer to be set already, because this class is
                // found as a nested type inside it.
                Il2CppClassPointerStore<InboxManager.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager.__c__DisplayClass7_0>.NativeClassPtr);
                InboxManager.__c__DisplayClass7_0.NativeFieldInfoPtr_conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager.__c__DisplayClass7_0>.NativeClassPtr, "conversation");
                InboxManager.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager.__c__DisplayClass7_0>.NativeClassPtr, 100665621);
                InboxManager.__c__DisplayClass7_0.NativeMethodInfoPtr__GetConversationsAsync_b__0_Internal_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager.__c__DisplayClass7_0>.NativeClassPtr, 100665622);
            }

            private static readonly IntPtr NativeFieldInfoPtr_conversation;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetConversationsAsync_b__0_Internal_Nullable_1_User_Int32_0;
        }

        /// <summary>
        /// Holds the FlatBufferBuilder used by the SendMessageAsync helper.
        /// </summary>
        [ObfuscatedName("Highrise.Inbox.InboxManager+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass9_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_fbb);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(intPtr) : null;
                }
                set
                {
                    // Here the wrapper's own pointer is both the object passed to the barrier and
                    // the base from which the field address is computed.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_fbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass9_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
            {
                // Invokes the native parameterless constructor with no arguments and rethrows any
                // exception it reports.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native helper that takes one MessageMedia and returns a StringOffset.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553235, XrefRangeEnd = 553272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppGoogle.FlatBuffers.StringOffset _SendMessageAsync_b__0(MessageMedia m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // MessageMedia is passed as an object pointer, not unboxed.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__SendMessageAsync_b__0_Internal_StringOffset_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // StringOffset comes back boxed, so the struct is copied out of the box's data.
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Resolves the class, its fbb field, its constructor and the SendMessageAsync helper,
            /// in that order.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<InboxManager.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager.__c__DisplayClass9_0>.NativeClassPtr);
                InboxManager.__c__DisplayClass9_0.NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager.__c__DisplayClass9_0>.NativeClassPtr, "fbb");
                InboxManager.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager.__c__DisplayClass9_0>.NativeClassPtr, 100665623);
                InboxManager.__c__DisplayClass9_0.NativeMethodInfoPtr__SendMessageAsync_b__0_Internal_StringOffset_MessageMedia_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager.__c__DisplayClass9_0>.NativeClassPtr, 100665624);
            }

            private static readonly IntPtr NativeFieldInfoPtr_fbb;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SendMessageAsync_b__0_Internal_StringOffset_MessageMedia_0;
        }

        [ObfuscatedName("Highrise.Inbox.InboxManager+<BatchDeleteConversationsAsync>d__14")]
        public sealed partial class _BatchDeleteConversationsAsync_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for this value type's five fields (the running state, the builder,
            /// conversations, ctx and a pending awaiter), alongside the MoveNext and
            /// SetStateMachine method handles below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_conversations;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle for MoveNext, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for SetStateMachine, which takes an IAsyncStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the class by its nested native name and initializes it, then fills the five
            /// field handles by name and the two method handles by token.
            /// </summary>
            static _BatchDeleteConversationsAsync_d__14()
            {
                Il2CppClassPointerStore<InboxManager._BatchDeleteConversationsAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<BatchDeleteConversationsAsync>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager._BatchDeleteConversationsAsync_d__14>.NativeClassPtr);
                // The native field names keep their angle-bracket form, so these lookups must use
                // the names exactly as written.
                InboxManager._BatchDeleteConversationsAsync_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._BatchDeleteConversationsAsync_d__14>.NativeClassPtr, "<>1__state");
                InboxManager._BatchDeleteConversationsAsync_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._BatchDeleteConversationsAsync_d__14>.NativeClassPtr, "<>t__builder");
                InboxManager._BatchDeleteConversationsAsync_d__14.NativeFieldInfoPtr_conversations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._BatchDeleteConversationsAsync_d__14>.NativeClassPtr, "conversations");
                InboxManager._BatchDeleteConversationsAsync_d__14.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._BatchDeleteConversationsAsync_d__14>.NativeClassPtr, "ctx");
                InboxManager._BatchDeleteConversationsAsync_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._BatchDeleteConversationsAsync_d__14>.NativeClassPtr, "<>u__1");
                InboxManager._BatchDeleteConversationsAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._BatchDeleteConversationsAsync_d__14>.NativeClassPtr, 100665625);
                InboxManager._BatchDeleteConversationsAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._BatchDeleteConversationsAsync_d__14>.NativeClassPtr, 100665626);
            }
        }
    }
}
