/*
 * Exposes native closure objects and async state machines nested in the chat service to managed
 * code. Each wrapper keeps a pointer to a native object and reaches its fields at byte offsets the
 * runtime reports: object references are written through a garbage-collector write barrier, and
 * struct fields are handed out as boxed copies. Method wrappers pack their arguments into a stack
 * array, invoke a cached native method handle, and turn any reported native exception into a
 * managed one before returning. Types with a static constructor resolve their class as a nested
 * type of the chat service's class, initialize it, and cache the field and method handles that
 * their members depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro.Client.Chat
{
    // Namespace: Highrise.Client.Chat
    public partial class ChatService : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass110_0 : Il2CppSystem.Object
        {
            public sealed partial class __DisplayBotMessage_b__0_d : Il2CppSystem.ValueType
            {
                // Native handles that this class's static constructor looks up and its members use.
                internal static nint NativeFieldInfoPtr___1__state;
                internal static nint NativeFieldInfoPtr___t__builder;
                internal static nint NativeFieldInfoPtr_ctx;
                internal static nint NativeFieldInfoPtr___4__this;
                internal static nint NativeFieldInfoPtr___u__1;
                /// <summary>
                /// SetStateMachine below invokes the native method through this handle.
                /// </summary>
                internal static nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                /// <summary>
                /// The state is read and written directly in native memory at the object pointer
                /// plus the field offset that the runtime reports; with an offset of 16, for
                /// example, the four bytes at Pointer + 16 are used. The write needs no barrier
                /// because an int holds no object reference.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)(((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }
                    set
                    {
                        *(int*)(((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// There is no setter: il2cpp_value_box copies the builder out of the field into a
                /// new boxed object, so the returned wrapper is a snapshot and changes made through
                /// it never reach this state machine.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                    }
                }

                /// <summary>
                /// This field holds an object reference. A zero pointer reads as null; any other
                /// value is wrapped through Il2CppObjectPool, which can return an existing wrapper
                /// for the same native object.
                /// </summary>
                public unsafe AsyncContext ctx
                {
                    get
                    {
                        nint value = *(nint*)(((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                        return value == default ? null : Il2CppObjectPool.Get<AsyncContext>(value);
                    }
                    set
                    {
                        // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                        // pointer write so the native garbage collector learns of the new
                        // reference. A null value is stored as a zero pointer, which the getter
                        // turns back into null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Uses the same read and write pattern as ctx, here for the reference to the
                /// enclosing closure object.
                /// </summary>
                public unsafe ChatService.__c__DisplayClass110_0 __4__this
                {
                    get
                    {
                        nint value = *(nint*)(((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return value == default ? null : Il2CppObjectPool.Get<ChatService.__c__DisplayClass110_0>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Like the builder, this returns a boxed copy of the awaiter of User held in the
                /// field, and offers no way to write it back.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<User> __u__1
                {
                    get
                    {
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<User>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<User>>.NativeClassPtr, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333736, XrefRangeEnd = 333740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe  void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IntPtr num;
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)ptr, out num);
                    // Any exception the native call reported through num is rethrown here as a
                    // managed exception; without this step a native failure would go unnoticed by
                    // the caller.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Wraps an existing native object at pointer without allocating or initializing
                /// anything.
                /// </summary>
                public __DisplayBotMessage_b__0_d(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native object of this class; no native constructor is invoked
                /// here.
                /// </summary>
                public __DisplayBotMessage_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__DisplayBotMessage_b__0_d>.NativeClassPtr))
                {
                }
            }
        }

        /// <summary>
        /// Captures a channelName for a native predicate over ChannelInfo. The parameterless
        /// constructor allocates the object and then runs the native constructor, and
        /// _GetChannel_b__0 invokes the predicate on this instance.
        /// </summary>
        [ObfuscatedName("Highrise.Client.Chat.ChatService+<>c__DisplayClass119_0")]
        public sealed class __c__DisplayClass119_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Every access converts the value: the getter builds a new managed string from the
            /// native string stored in the field, and the setter allocates a native copy of value
            /// and stores its pointer with a write barrier.
            /// </summary>
            public unsafe string channelName
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass119_0.NativeFieldInfoPtr_channelName)));
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass119_0.NativeFieldInfoPtr_channelName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public __c__DisplayClass119_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass119_0()
            {
                // The type is looked up as a nested type of ChatService's native class, so that
                // class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "<>c__DisplayClass119_0");
                // The class is initialized before its field and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr);
                __c__DisplayClass119_0.NativeFieldInfoPtr_channelName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "channelName");
                // Constructor and predicate are resolved by metadata token, so these values must
                // agree with the loaded native assembly.
                __c__DisplayClass119_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, 100664790);
                __c__DisplayClass119_0.NativeMethodInfoPtr__GetChannel_b__0_Internal_Boolean_ChannelInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, 100664791);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass119_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass119_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetChannel_b__0(ChannelInfo channel)
            {
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(channel);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass119_0.NativeMethodInfoPtr__GetChannel_b__0_Internal_Boolean_ChannelInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// This handle and the two below are set once by the static constructor and read by the
            /// members above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_channelName;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__GetChannel_b__0_Internal_Boolean_ChannelInfo_0;
        }

        /// <summary>
        /// Wraps a native async state machine. Its int state, task builder and awaiter are
        /// reachable as fields, while MoveNext and SetStateMachine forward to the native methods on
        /// the unboxed struct data.
        /// </summary>
        [ObfuscatedName("Highrise.Client.Chat.ChatService+<GetCameraPermissions>d__129")]
        public sealed class _GetCameraPermissions_d__129 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The int is read and written at the object pointer plus the field offset the runtime
            /// reports, with no write barrier, because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(((byte*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                }
            }

            /// <summary>
            /// The non-generic awaiter is likewise returned as a boxed copy, with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                }
            }

            /// <summary>
            /// These handles are filled in once by the static constructor and used by the
            /// properties and methods of this type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _GetCameraPermissions_d__129()
            {
                // The type is resolved as a nested type of ChatService's native class, which
                // therefore has to be available first.
                Il2CppClassPointerStore<_GetCameraPermissions_d__129>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "<GetCameraPermissions>d__129");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCameraPermissions_d__129>.NativeClassPtr);
                // Fields are found by their exact native names, angle brackets included.
                _GetCameraPermissions_d__129.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCameraPermissions_d__129>.NativeClassPtr, "<>1__state");
                _GetCameraPermissions_d__129.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCameraPermissions_d__129>.NativeClassPtr, "<>t__builder");
                _GetCameraPermissions_d__129.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCameraPermissions_d__129>.NativeClassPtr, "<>u__1");
                _GetCameraPermissions_d__129.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCameraPermissions_d__129>.NativeClassPtr, 100664792);
                _GetCameraPermissions_d__129.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCameraPermissions_d__129>.NativeClassPtr, 100664793);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333751, XrefRangeEnd = 333768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr num;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetCameraPermissions_d__129.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333768, XrefRangeEnd = 333772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr num;
                // The single argument slot holds the state machine's native pointer, or zero when
                // stateMachine is null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetCameraPermissions_d__129.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything.
            /// </summary>
            public _GetCameraPermissions_d__129(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class without running any native constructor.
            /// </summary>
            public _GetCameraPermissions_d__129() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetCameraPermissions_d__129>.NativeClassPtr))
            {
            }
        }
    }
}
