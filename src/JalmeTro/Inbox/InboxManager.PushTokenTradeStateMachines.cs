/*
 * Managed wrappers expose the fields of three async state machines that live in the IL2CPP runtime
 * as nested types of InboxManager, and forward calls into two of them. Each wrapper holds a
 * pointer to a boxed native value. Every property adds the field's runtime offset, looked up from
 * a cached field-info handle, to that pointer and reads or writes the raw memory there. Reference
 * fields are written through the runtime's write barrier and read back by string conversion or the
 * object pool, while struct fields come back as boxed wrappers. The static constructors must
 * resolve the native class and cache the field and method handles before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.inbox;
using Il2Cppfbs.networking.socket.user;

namespace JalmeTro.Inbox;

public partial class InboxManager : Module<InboxManager> {
    public sealed partial class _SendMessageAsync_d__9 : Il2CppSystem.ValueType {
        /// <summary>
        /// The getter reads the native string pointer stored at the field's offset and converts it
        /// to a managed string, so each read yields a fresh managed string rather than a shared
        /// reference.
        /// </summary>
        public unsafe string mediaUrl {
            get {
                // The field offset is queried from the runtime on every access instead of being
                // cached, and it is added to the base address of the wrapped object.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_mediaUrl));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            // A managed string cannot be stored in native memory directly, so the setter first
            // converts the value to a native string.
            set {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier because the field holds a managed
                // reference that the runtime's collector must be told about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_mediaUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// roomId, worldId and replyToMessageId below follow the same read-convert and
        /// convert-write-barrier pattern as mediaUrl, each with its own field-info handle.
        /// </summary>
        public unsafe string roomId {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_roomId));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_roomId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string worldId {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_worldId));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string replyToMessageId {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_replyToMessageId));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_replyToMessageId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Object fields are stored as raw native pointers and turned into managed wrappers on
        /// read.
        /// </summary>
        public unsafe AsyncContext ctx {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_ctx));
                nint intPtr2 = *(nint*)intPtr;
                AsyncContext result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of asking the pool for a wrapper around address zero.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // For a non-zero pointer, the pool supplies the managed AsyncContext wrapper
                    // for that native address.
                    result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
                // null is accepted and stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The __4__this property follows the same null-check-then-pool pattern as ctx, but it
        /// yields an InboxManager wrapper.
        /// </summary>
        public unsafe InboxManager __4__this {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)intPtr;
                InboxManager result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InboxManager>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property has no setter. The awaiter is a struct, so the getter can only hand back a
        /// wrapper built from a boxed view of the field's bytes.
        /// </summary>
        public unsafe TaskAwaiter<SendMessageResponse> __u__1 {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SendMessageAsync_d__9.NativeFieldInfoPtr___u__1));
                // il2cpp_value_box is given the awaiter's native class and the address of the
                // field inside this object, and the result is wrapped as a managed TaskAwaiter.
                return new TaskAwaiter<SendMessageResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SendMessageResponse>>.NativeClassPtr, intPtr));
            }
        }
    }

    [ObfuscatedName("Highrise.Inbox.InboxManager+<SetPushTokenAsync>d__34")]
    public sealed class _SetPushTokenAsync_d__34 : Il2CppSystem.ValueType {
        /// <summary>
        /// The static constructor runs once, before the first use of the type, and fills every
        /// static handle that the properties and methods below depend on.
        /// </summary>
        static _SetPushTokenAsync_d__34() {
            // The native class is found by its nested name under InboxManager's already-resolved
            // class, so InboxManager's class pointer must exist first.
            Il2CppClassPointerStore<InboxManager._SetPushTokenAsync_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<SetPushTokenAsync>d__34");
            // The native class is initialized before its fields and methods are looked up, so that
            // the runtime metadata is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager._SetPushTokenAsync_d__34>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // forms. If a name did not match, the handle would be zero and later offset lookups
            // would use it.
            InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SetPushTokenAsync_d__34>.NativeClassPtr, "<>1__state");
            InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SetPushTokenAsync_d__34>.NativeClassPtr, "<>t__builder");
            InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr_oneSignalPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SetPushTokenAsync_d__34>.NativeClassPtr, "oneSignalPlayerId");
            InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SetPushTokenAsync_d__34>.NativeClassPtr, "ctx");
            InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._SetPushTokenAsync_d__34>.NativeClassPtr, "<>u__1");
            // The two methods are resolved by metadata token rather than by name. Each token
            // identifies one method on this class.
            InboxManager._SetPushTokenAsync_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._SetPushTokenAsync_d__34>.NativeClassPtr, 100665673);
            InboxManager._SetPushTokenAsync_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._SetPushTokenAsync_d__34>.NativeClassPtr, 100665674);
        }

        /// <summary>
        /// MoveNext advances the native state machine by one step. It passes no arguments, so the
        /// argument array pointer stays null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554958, XrefRangeEnd = 554986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // The native method runs on a value type, so it receives the unboxed data address of
            // the wrapped object rather than the box itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InboxManager._SetPushTokenAsync_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            // If the native call reported an exception through zero, it is raised as a managed
            // exception here. Otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// SetStateMachine passes one argument, the native pointer of the given state machine, in a
        /// one-slot stack array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554986, XrefRangeEnd = 554990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // stackalloc keeps the argument slot on the stack for the length of the call, so no
            // heap allocation is made.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InboxManager._SetPushTokenAsync_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// These two handles are set by the static constructor and are read by MoveNext and
        /// SetStateMachine on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// This constructor wraps an existing native object at the given pointer and allocates
        /// nothing new.
        /// </summary>
        public _SetPushTokenAsync_d__34(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// This constructor allocates a new native instance of the resolved class and wraps it. Its
        /// fields start at their runtime defaults until they are set through the properties.
        /// </summary>
        public _SetPushTokenAsync_d__34()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxManager._SetPushTokenAsync_d__34>.NativeClassPtr)) {
        }

        /// <summary>
        /// Each NativeFieldInfoPtr handle is filled once by the static constructor and then used
        /// for offset lookups on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// The state is a plain int, so reads and writes go straight through the computed address
        /// with no conversion.
        /// </summary>
        public unsafe int __1__state {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            // No write barrier is needed here because an int is not a reference the garbage
            // collector tracks.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// The builder is a struct field with no setter. Reading it returns a wrapper over a box of
        /// the bytes at the builder's offset.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder {
            get {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        private static readonly nint NativeFieldInfoPtr_oneSignalPlayerId;

        /// <summary>
        /// oneSignalPlayerId uses the same string conversion on read and write-barrier store on
        /// write as the string fields above.
        /// </summary>
        public unsafe string oneSignalPlayerId {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr_oneSignalPlayerId));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr_oneSignalPlayerId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_ctx;

        /// <summary>
        /// The ctx property behaves as in _SendMessageAsync_d__9: a zero pointer reads back as
        /// null, and writes accept null.
        /// </summary>
        public unsafe AsyncContext ctx {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr_ctx));
                nint intPtr2 = *(nint*)intPtr;
                AsyncContext result;
                // The null check keeps the object pool from being asked for a wrapper at address
                // zero.
                if (intPtr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// The awaiter is typed on SetPushTokenResponse and, like the other struct fields, is
        /// exposed read-only as a boxed wrapper.
        /// </summary>
        public unsafe TaskAwaiter<SetPushTokenResponse> __u__1 {
            get {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._SetPushTokenAsync_d__34.NativeFieldInfoPtr___u__1));
                return new TaskAwaiter<SetPushTokenResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SetPushTokenResponse>>.NativeClassPtr, intPtr));
            }
        }
    }

    [ObfuscatedName("Highrise.Inbox.InboxManager+<StartTradeAsync>d__26")]
    public sealed partial class _StartTradeAsync_d__26 : Il2CppSystem.ValueType {
        /// <summary>
        /// This static constructor follows the same order as the one for _SetPushTokenAsync_d__34:
        /// resolve the nested class, initialize it, then cache the field and method handles.
        /// </summary>
        static _StartTradeAsync_d__26() {
            Il2CppClassPointerStore<InboxManager._StartTradeAsync_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<StartTradeAsync>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager._StartTradeAsync_d__26>.NativeClassPtr);
            InboxManager._StartTradeAsync_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._StartTradeAsync_d__26>.NativeClassPtr, "<>1__state");
            InboxManager._StartTradeAsync_d__26.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._StartTradeAsync_d__26>.NativeClassPtr, "<>t__builder");
            // partnerId takes the slot that oneSignalPlayerId has in the push-token machine. The
            // other field names are the same.
            InboxManager._StartTradeAsync_d__26.NativeFieldInfoPtr_partnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._StartTradeAsync_d__26>.NativeClassPtr, "partnerId");
            InboxManager._StartTradeAsync_d__26.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._StartTradeAsync_d__26>.NativeClassPtr, "ctx");
            InboxManager._StartTradeAsync_d__26.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._StartTradeAsync_d__26>.NativeClassPtr, "<>u__1");
            // Both method tokens here differ from those of the push-token machine, so each wrapper
            // calls only its own native methods.
            InboxManager._StartTradeAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._StartTradeAsync_d__26>.NativeClassPtr, 100665675);
            InboxManager._StartTradeAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._StartTradeAsync_d__26>.NativeClassPtr, 100665676);
        }

        /// <summary>
        /// MoveNext forwards to the native step method with no arguments, passing the unboxed data
        /// address, and rethrows any reported native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554990, XrefRangeEnd = 555033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InboxManager._StartTradeAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// SetStateMachine places the native pointer of stateMachine in a single stack slot. A null
        /// stateMachine is passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555033, XrefRangeEnd = 555039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InboxManager._StartTradeAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// These handles are filled by this type's own static constructor and are separate from the
        /// same-named fields on the push-token machine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// This constructor wraps an already existing native state-machine object by pointer.
        /// </summary>
        public _StartTradeAsync_d__26(nint pointer) : base(pointer) {
        }
        
        /// <summary>
        /// This constructor creates a fresh native instance of the StartTrade machine class through
        /// il2cpp_object_new.
        /// </summary>
        public _StartTradeAsync_d__26()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxManager._StartTradeAsync_d__26>.NativeClassPtr)) {
        }
        
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// The state integer is read and written directly at its runtime offset.
        /// </summary>
        public unsafe int __1__state {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._StartTradeAsync_d__26.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._StartTradeAsync_d__26.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// The builder is generic over Trade. It is boxed with the native class of
        /// AsyncTaskMethodBuilder&lt;Trade&gt;, so the box layout matches the field.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<Trade> __t__builder {
            get {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._StartTradeAsync_d__26.NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder<Trade>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Trade>>.NativeClassPtr, intPtr));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_partnerId;
        
        /// <summary>
        /// partnerId is read through string conversion and written with a write barrier, since the
        /// field holds a native string reference.
        /// </summary>
        public unsafe string partnerId {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._StartTradeAsync_d__26.NativeFieldInfoPtr_partnerId));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._StartTradeAsync_d__26.NativeFieldInfoPtr_partnerId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This handle for the native ctx field is filled by the static constructor from the field
        /// name "ctx".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ctx;

        /// <summary>
        /// This handle for the native &lt;&gt;u__1 field is filled by the static constructor
        /// alongside the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;
    }
}
