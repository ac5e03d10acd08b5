/*
 * Managed wrappers for two native closure objects nested in Game. One holds the Game instance,
 * join arguments and a voice call for a join-room callback. The other holds the Game instance, a
 * conversation id and a cached delegate for invite-and-go callbacks. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke, using a method handle resolved by token, and
 * rethrows any native exception as a managed one. Properties read and write native fields at
 * offsets taken from field handles, and reference fields are written through GC write barriers.
 * Nested value-type wrappers expose the async state machines behind the Task-returning callbacks,
 * so the static handles must be resolved before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
#region Library
namespace JalmeTro.UI
{
    public  partial class Game : UIView
    {
        [ObfuscatedName("Highrise.UI.Game+<>c__DisplayClass177_0")]
        public sealed partial class __c__DisplayClass177_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object of the closure class, wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it. Allocation alone
            /// leaves the native constructor unrun, so both steps are needed.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            public unsafe __c__DisplayClass177_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.__c__DisplayClass177_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                // No arguments are passed, so the argument array is null; the native error, if
                // any, comes back through exc instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(Game.__c__DisplayClass177_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a non-zero exc into a managed exception, so a failing native constructor
                // surfaces here rather than leaving a half-built wrapper unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native join-room callback body on this closure and returns the Task it
            /// produces, so managed code can await or chain it like any other Il2Cpp Task.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615216, XrefRangeEnd = 615226)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _JoinRoom_b__0(AsyncContext a)
            {
                // The returned pointer is discarded; this call only checks that the wrapper still
                // has a native object before the real invoke fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A one-slot argument array on the stack holds the native pointer of a; the plain
                // ToPtr call lets a null context pass through as a zero pointer instead of
                // throwing.
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Game.__c__DisplayClass177_0.NativeMethodInfoPtr__JoinRoom_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result, such as a callback that returned null, maps to null; any other
                // pointer is resolved to a shared Task wrapper from the object pool.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass177_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference from the closure to the Game that created it; the getter reads the
            /// raw pointer at the field's offset and maps zero to null.
            /// </summary>
            public unsafe Game __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Game>(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the native GC learns of the new reference; assigning null stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only view of the captured join arguments: the struct stored inline at the
            /// field's offset is boxed into a native object and wrapped. With no setter, the field
            /// cannot be assigned through this wrapper.
            /// </summary>
            public unsafe JoinRoomArguments arguments
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new JoinRoomArguments(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JoinRoomArguments>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments))));
                }
            }

            /// <summary>
            /// Captured voice call, read and written with the same pointer and write-barrier
            /// pattern as __4__this, so null maps to a zero pointer both ways.
            /// </summary>
            public unsafe JalmeTro.Inbox.VoiceCall currentVoiceCall
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVoiceCall));
                    return (value != (IntPtr)0) ? Il2CppObjectPool.Get<JalmeTro.Inbox.VoiceCall>(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVoiceCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapper for the async state machine that runs the join-room callback; it derives
            /// from ValueType, so its native methods need an unboxed receiver.
            /// </summary>
            [ObfuscatedName("Highrise.UI.Game+<>c__DisplayClass177_0+<<JoinRoom>b__0>d")]
            public sealed class __JoinRoom_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Native field handles for the state machine, each set once by the static
                /// constructor and turned into byte offsets by the accessors on every access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Native method handles for the two state-machine entry points, looked up by token
                /// rather than by name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                static __JoinRoom_b__0_d()
                {
                    // Finds the nested class by name inside the closure class, so the closure's
                    // class pointer must already be stored before this runs.
                    Il2CppClassPointerStore<__c__DisplayClass177_0.__JoinRoom_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass177_0>.NativeClassPtr, "<<JoinRoom>b__0>d");
                    // Runs the native class initialiser before any field or method lookup on the
                    // class.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass177_0.__JoinRoom_b__0_d>.NativeClassPtr);
                    // Field lookups use the native member names, which differ from the managed
                    // property names they back.
                    __JoinRoom_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass177_0.__JoinRoom_b__0_d>.NativeClassPtr, "<>1__state");
                    __JoinRoom_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass177_0.__JoinRoom_b__0_d>.NativeClassPtr, "<>t__builder");
                    __JoinRoom_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass177_0.__JoinRoom_b__0_d>.NativeClassPtr, "<>4__this");
                    __JoinRoom_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass177_0.__JoinRoom_b__0_d>.NativeClassPtr, "<>u__1");
                    // The two tokens are resolved against this nested class, not the enclosing
                    // closure.
                    __JoinRoom_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass177_0.__JoinRoom_b__0_d>.NativeClassPtr, 100664646);
                    __JoinRoom_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass177_0.__JoinRoom_b__0_d>.NativeClassPtr, 100664647);
                }

                /// <summary>
                /// Advances the state machine by one step on the native side.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615201, XrefRangeEnd = 615212)]
                public unsafe void MoveNext() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // il2cpp_object_unbox yields a pointer to the struct data, which a native
                    // value-type instance method takes as its receiver in place of the boxed
                    // object pointer that the closure's methods receive.
                    IL2CPP.il2cpp_runtime_invoke(__JoinRoom_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Hands the native state machine the IAsyncStateMachine it should use, passing a
                /// single-pointer argument array in the same way as _JoinRoom_b__0.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615212, XrefRangeEnd = 615216)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // A null stateMachine goes through as a zero pointer.
                    IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(__JoinRoom_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an already boxed native state machine.
                /// </summary>
                public __JoinRoom_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a boxed native instance but, unlike the closure constructors, invokes
                /// no native constructor, so its fields start with the default values of a fresh
                /// allocation.
                /// </summary>
                public __JoinRoom_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass177_0.__JoinRoom_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Current state of the machine, held as a plain int at the field's offset; no
                /// write barrier is needed because it is not a reference.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// The method builder is a struct stored inline, so the getter boxes it from the
                /// field's address; there is no setter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                    }
                }

                /// <summary>
                /// Back-reference from the state machine to its closure, with null mapped to and
                /// from a zero pointer.
                /// </summary>
                public unsafe Game.__c__DisplayClass177_0 __4__this
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Game.__c__DisplayClass177_0>(value) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Pending awaiter, boxed from its inline storage like the builder and likewise
                /// read-only here.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                    }
                }
            }
        }

        [ObfuscatedName("Highrise.UI.Game+<>c__DisplayClass179_0")]
        public sealed partial class __c__DisplayClass179_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the invite-and-go closure, set once by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_conversationId;

            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Method handles for the native constructor and the two invite-and-go callbacks.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InviteAndGo_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InviteAndGo_b__1_Internal_Task_AsyncContext_0;

            static __c__DisplayClass179_0()
            {
                // Finds this closure class nested inside Game, so Game's class pointer must be
                // stored first.
                Il2CppClassPointerStore<__c__DisplayClass179_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game>.NativeClassPtr, "<>c__DisplayClass179_0");
                // Runs native class initialisation before the field and method lookups below
                // depend on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass179_0>.NativeClassPtr);
                __c__DisplayClass179_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass179_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass179_0.NativeFieldInfoPtr_conversationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass179_0>.NativeClassPtr, "conversationId");
                // Field behind __9__1, whose delegate type matches the shape of _InviteAndGo_b__1.
                __c__DisplayClass179_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass179_0>.NativeClassPtr, "<>9__1");
                __c__DisplayClass179_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass179_0>.NativeClassPtr, 100664648);
                __c__DisplayClass179_0.NativeMethodInfoPtr__InviteAndGo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass179_0>.NativeClassPtr, 100664649);
                __c__DisplayClass179_0.NativeMethodInfoPtr__InviteAndGo_b__1_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass179_0>.NativeClassPtr, 100664650);
            }

            /// <summary>
            /// Allocates the native closure and runs its native constructor, in the same order as
            /// the join-room closure's constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
            public unsafe __c__DisplayClass179_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass179_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass179_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native invite-and-go callback that takes no arguments and returns nothing,
            /// so it passes a null argument array and only checks for a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615269, XrefRangeEnd = 615277)]
            public unsafe void _InviteAndGo_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass179_0.NativeMethodInfoPtr__InviteAndGo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the Task-returning invite-and-go callback with the given context; a zero native
            /// result comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615277, XrefRangeEnd = 615287)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _InviteAndGo_b__1(AsyncContext a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass179_0.NativeMethodInfoPtr__InviteAndGo_b__1_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
            }

            /// <summary>
            /// Wraps an existing native closure without running its native constructor.
            /// </summary>
            public __c__DisplayClass179_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference to the owning Game, null when the native field is zero.
            /// </summary>
            public unsafe Game __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Game>(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured conversation id, converted between native and managed strings on each
            /// access, so every read builds a new managed string.
            /// </summary>
            public unsafe string conversationId
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationId)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter first creates a native string from value, then stores it through
                    // the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Delegate stored on the closure, typed as a Func from AsyncContext to Task; reads
            /// return a pooled wrapper or null, and writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task> __9__1
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task>>(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [ObfuscatedName("Highrise.UI.Game+<>c__DisplayClass179_0+<<InviteAndGo>b__1>d")]
            public sealed partial class __InviteAndGo_b__1_d : Il2CppSystem.ValueType
            {

                /// <summary>
                /// Native field handles for the invite-and-go state machine, following the same
                /// state, builder, back-reference and awaiter layout as the join-room state
                /// machine.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            }
        }
    }
}
#endregion
