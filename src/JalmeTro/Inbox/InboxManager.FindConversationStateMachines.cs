/*
 * Provides managed wrappers over native async state machine types nested in InboxManager. They let
 * managed code read and write those machines' fields and call their MoveNext and SetStateMachine
 * methods. Each wrapper's static constructor resolves the native class, field handles and method
 * handles once, and the CLR runs it before any instance member is used. Every property finds its
 * field by adding the native field offset to the wrapped object's address, and then reads or
 * writes memory there. Methods call into native code through il2cpp_runtime_invoke, and any native
 * exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox;

public partial class InboxManager : global::JalmeTro.Module<global::JalmeTro.Inbox.InboxManager>
{
    public sealed partial class _FetchTradeAsync_d__25 : global::Il2CppSystem.ValueType
    {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Read-only view of the awaiter field, typed for a GetTradeResponse result. It uses the
        /// shared NativeFieldInfoPtr___u__1 handle, so that handle must be resolved before the
        /// getter runs.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.GetTradeResponse> __u__1
        {
            get
            {
                var __this = (global::Il2CppSystem.Object)this;
                // The field address is the wrapped object's native pointer plus the field offset,
                // which is queried on every access. The NotNull conversion rejects a wrapper that
                // has no native object instead of reading from address zero.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxes the bytes at the field address using the awaiter's native class pointer,
                // then wraps that boxed object in the managed awaiter type.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.GetTradeResponse>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.GetTradeResponse>>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// Wraps the native state machine behind FindConversationAsync, whose builder produces a
    /// Conversation. Only memberIds and ctx have setters, and the int state can also be written.
    /// The builder, response and both awaiters are exposed read-only.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Inbox.InboxManager+<FindConversationAsync>d__10")]
    public sealed class _FindConversationAsync_d__10 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each handle is static and readonly, so every instance shares it. Each one is assigned
        /// exactly once, by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_memberIds;
        private static readonly IntPtr NativeFieldInfoPtr_ctx;
        private static readonly IntPtr NativeFieldInfoPtr__response_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        /// <summary>
        /// The two method handles are resolved by metadata token against this class, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The order matters. The class pointer must be stored first, because every field and
        /// method lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static _FindConversationAsync_d__10()
        {
            // Finds the nested native type by its name inside InboxManager's native class, so
            // InboxManager's own class pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager>.NativeClassPtr, "<FindConversationAsync>d__10");
            // Runs the native class initializer before any field or method of this type is touched
            // from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The managed property names
            // differ, so a rename must keep these strings unchanged.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_memberIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr, "memberIds");
            NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr__response_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr, "<response>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr, "<>u__2");
            // The token passed here selects the native MoveNext implementation that the MoveNext
            // wrapper invokes.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr, 100665639);
            // The token passed here selects the native SetStateMachine implementation that the
            // SetStateMachine wrapper invokes.
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr, 100665640);
        }

        /// <summary>
        /// Advances the native state machine by invoking its MoveNext. It has no arguments and no
        /// result, so only a raised exception reaches the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553697, XrefRangeEnd = 553773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            // Cast to Il2CppSystem.Object so that the interop helper can take the native pointer
            // of this value-type wrapper.
            var @this = (global::Il2CppSystem.Object)this;
            IntPtr obj;
            // Passes the unboxed data pointer, not the boxed object, because the native method
            // runs on the value type's data. The argument array is null because MoveNext takes no
            // parameters, and the invoke's return value is discarded.
            var ThrowAway = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this)), (void**)null, out obj);
            // When obj holds a native exception, it is raised here as a managed exception; when
            // obj is zero, the call returns normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine, using the same invoke
        /// and exception path as MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553773, XrefRangeEnd = 553779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var @this = (global::Il2CppSystem.Object)this;
            IntPtr obj;
            // Builds a one-slot argument array on the stack. The non-NotNull conversion turns a
            // null stateMachine into a zero pointer instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };

            // The target is again the unboxed data pointer, and the stack array supplies the
            // single argument.
            var ThrowAway = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this)), (void**)ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything.
        /// </summary>
        public _FindConversationAsync_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class. The static constructor must already have
        /// stored the class pointer, which the CLR guarantees before any constructor runs.
        /// </summary>
        public _FindConversationAsync_d__10()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindConversationAsync_d__10>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The int state is read and written directly at its field address. A write barrier is not
        /// needed because the field holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr value2 = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Read-only access to the builder that produces the Conversation. The value is boxed from
        /// the field's bytes, and no setter exists to write it back.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.Inbox.Conversation> __t__builder
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.Inbox.Conversation>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.Inbox.Conversation>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// memberIds holds a reference. The getter maps a zero pointer to null and otherwise
        /// returns a pooled managed wrapper for that native object.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<string> memberIds
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberIds));
                // Reads the raw object pointer that is stored in the field.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppSystem.Collections.Generic.IEnumerable<string> result;
                // A zero pointer means the field is unset, so the getter returns null instead of
                // building a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper of the requested interface
                    // type for the native pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
                }

                return result;
            }
            // The setter stores a reference, so it has to go through the GC write barrier rather
            // than a raw pointer write.
            set
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
                IntPtr newValue = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberIds));
                // A null value converts to a zero pointer, which clears the field.
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // il2cpp_gc_wbarrier_set_field writes the pointer into the field and informs the
                // native garbage collector of the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, newValue, value2);
            }
        }

        /// <summary>
        /// ctx follows the same reference pattern as memberIds, wrapping the stored pointer as an
        /// AsyncContext.
        /// </summary>
        public unsafe global::JalmeTro.AsyncContext ctx
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::JalmeTro.AsyncContext result;
                // An unset ctx field reads as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr2);
                }

                return result;
            }
            set
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
                IntPtr newValue = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The barrier write makes the native garbage collector aware of the stored context
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, newValue, value2);
            }
        }

        /// <summary>
        /// The response is stored inline as a value type. The getter boxes the field's bytes with
        /// FindConversationResponse's native class, and it has no setter.
        /// </summary>
        public unsafe global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse _response_5__2
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2));
                return new global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only awaiter field typed for a FindConversationResponse result, boxed from the
        /// field address.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse> __u__1
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// A second read-only awaiter field, this one typed for a bool result and boxed the same
        /// way as the first.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__2
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, intPtr));
            }
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Inbox.InboxManager+<FindCrewConversationAsync>d__11")]
    public sealed partial class _FindCrewConversationAsync_d__11 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Same handle set as the FindConversationAsync wrapper, except that crewId replaces
        /// memberIds. The handles are filled by this class's own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_crewId;
        private static readonly IntPtr NativeFieldInfoPtr_ctx;
        private static readonly IntPtr NativeFieldInfoPtr__response_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same resolution order as the other static constructor: nested class first, then class
        /// init, then fields by name and methods by token.
        /// </summary>
        static _FindCrewConversationAsync_d__11()
        {
            // Finds the nested native type by its name inside InboxManager's native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager>.NativeClassPtr, "<FindCrewConversationAsync>d__11");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr, "<>t__builder");
            // The crewId handle is resolved by its exact native field name.
            NativeFieldInfoPtr_crewId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr, "crewId");
            NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr__response_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr, "<response>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr, "<>u__2");
            // Tokens here are resolved against this class's pointer, so they select this machine's
            // own MoveNext and SetStateMachine.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr, 100665641);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr, 100665642);
        }

        /// <summary>
        /// Invokes the native MoveNext on the unboxed data pointer and raises any native exception
        /// as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553779, XrefRangeEnd = 553845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            var @this = (global::Il2CppSystem.Object)this;
            IntPtr obj;
            // No arguments are passed, and the returned pointer is discarded.
            var ThrowAway = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this)), (void**)null, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes one state machine reference to the native SetStateMachine. A null reference
        /// becomes a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553845, XrefRangeEnd = 553851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var @this = (global::Il2CppSystem.Object)this;
            IntPtr obj;
            // The one-slot stack array holds the converted stateMachine pointer.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };

            var ThrowAway = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this)), (void**)ptr, out obj);
            // Raises any native exception thrown by SetStateMachine as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public _FindCrewConversationAsync_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance, using the class pointer set in the static constructor.
        /// </summary>
        public _FindCrewConversationAsync_d__11()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Inbox.InboxManager._FindCrewConversationAsync_d__11>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct int read and write at the state field's address.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr value2 = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Read-only builder producing a Conversation, boxed from the field's bytes.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.Inbox.Conversation> __t__builder
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.Inbox.Conversation>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.Inbox.Conversation>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// crewId is a string field. Each access converts between managed and native strings rather
        /// than sharing one object.
        /// </summary>
        public unsafe string crewId
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crewId));
                // Converts the native string at the stored pointer into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
                IntPtr newValue = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crewId));
                // Allocates a native string from the managed value before storing its pointer.
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Stores the new string pointer through the write barrier so the native garbage
                // collector tracks it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, newValue, value2);
            }
        }

        /// <summary>
        /// ctx uses the same reference pattern as in the FindConversationAsync wrapper: a zero
        /// pointer reads as null, and writes go through the barrier.
        /// </summary>
        public unsafe global::JalmeTro.AsyncContext ctx
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::JalmeTro.AsyncContext result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a pooled AsyncContext wrapper for the non-zero native pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr2);
                }

                return result;
            }
            set
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this);
                IntPtr newValue = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the context pointer through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, newValue, value2);
            }
        }

        /// <summary>
        /// Read-only response of type FindConversationResponse, boxed from the inline field. Both
        /// find methods therefore expose the same response type.
        /// </summary>
        public unsafe global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse _response_5__2
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2));
                return new global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only awaiter field for the FindConversationResponse task. This wrapper exposes no
        /// property for the second awaiter handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse> __u__1
        {
            get
            {
                var @this = (global::Il2CppSystem.Object)this;
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxes the awaiter bytes using the awaiter's native class pointer and wraps the
                // resulting object.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.FindConversationResponse>>.NativeClassPtr, intPtr));
            }
        }
    }
}
