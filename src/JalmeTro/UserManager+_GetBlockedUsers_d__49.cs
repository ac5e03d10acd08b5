/*
 * Wraps three native async state machines of UserManager so managed code can read and write their
 * fields and run their steps through the IL2CPP runtime. Each wrapper derives from
 * Il2CppSystem.ValueType and holds a pointer to a boxed native struct. Every property looks up a
 * field's byte offset from a cached field handle, adds it to that pointer, and reads or writes
 * memory there. Method calls work the other way round: the boxed struct is unboxed, arguments are
 * packed into a native pointer array, il2cpp_runtime_invoke runs the native method, and any native
 * exception is rethrown in managed code. Field and method handles are resolved once per class, as
 * the _GetBlockedUsers_d__49 static constructor shows, and must be in place before any property or
 * method touches native memory.
 */
namespace JalmeTro
{
    public partial class UserManager : Module<UserManager>
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UserManager+<GetBatchUsers>d__75")]
        public sealed partial class _GetBatchUsers_d__75 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine of this boxed
            /// struct. The stateMachine argument is passed as its native pointer in a one-slot
            /// argument array.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177516, XrefRangeEnd = 177522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Called only as a check that this wrapper is not null before any native work
                // starts. The pointer itself is fetched again for the invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // One slot per parameter. A stackalloc array lives only until this method returns,
                // which is long enough because il2cpp_runtime_invoke finishes before returning.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxing gives a pointer to the struct's data inside the boxed object. Passing
                // that as the instance makes the native method work on this boxed copy in place,
                // not on a temporary.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserManager._GetBatchUsers_d__75.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // intPtr receives the native exception, if any. When it is non-zero, this call
                // turns it into a managed exception thrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native boxed struct without allocating anything. The pointer must
            /// refer to an instance of this native class.
            /// </summary>
            public _GetBatchUsers_d__75(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native class stored in
            /// Il2CppClassPointerStore, so that class pointer must already be resolved.
            /// </summary>
            public _GetBatchUsers_d__75() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBatchUsers_d__75>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Plain int field, read and written directly at its offset. No write barrier is needed
            /// because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is added to the boxed object's own address, not to the unboxed
                    // data pointer used for invokes.
                    return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes the AsyncTaskMethodBuilder whose task result is a List of User. There is no
            /// setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.List<User>> __t__builder
            {
                get
                {
                    // intPtr points at the field's bytes inside the boxed struct, not at a
                    // separate object, because the builder is stored inline as a value.
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies those bytes into a new boxed object. The returned
                    // builder is therefore a snapshot, and changes made through it never reach
                    // this state machine.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.List<User>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.List<User>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference field holding the UserManager instance the async method runs on.
            /// </summary>
            public unsafe UserManager __4__this
            {
                get
                {
                    // The field stores a native object pointer, so it is dereferenced here. The
                    // value-type fields instead use the field's address itself.
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr___4__this));
                    UserManager userManager;
                    // A zero pointer means the native field is null. It is returned as a managed
                    // null rather than as a wrapper around address zero.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        userManager = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero
                        // native pointer.
                        userManager = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserManager>(intPtr);
                    }
                    return userManager;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the native collector records
                    // the new reference. The native pointer of value is stored, not the managed
                    // wrapper.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List of user id strings held by this state machine. It follows the same null-mapping
            /// read and write-barrier store as __4__this.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<string> userIds
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr_userIds));
                    global::Il2CppSystem.Collections.Generic.List<string> list;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        list = null;
                    }
                    else
                    {
                        list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                    }
                    return list;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr_userIds), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AsyncContext reference with the same read and write rules as the other reference
            /// fields.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr_ctx));
                    AsyncContext asyncContext;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        asyncContext = null;
                    }
                    else
                    {
                        asyncContext = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(intPtr);
                    }
                    return asyncContext;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr_ctx), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the UserManager.__c__DisplayClass75_0 instance stored in __8__1. A zero
            /// pointer reads as null.
            /// </summary>
            public unsafe UserManager.__c__DisplayClass75_0 __8__1
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr___8__1));
                    UserManager.__c__DisplayClass75_0 displayClass;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        displayClass = null;
                    }
                    else
                    {
                        displayClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserManager.__c__DisplayClass75_0>(intPtr);
                    }
                    return displayClass;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr___8__1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task whose result is GetBatchUsersResponse. Like __t__builder it is
            /// read-only and returned as a boxed copy, so awaiting or changing it does not affect
            /// the stored field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.user.GetBatchUsersResponse> __u__1
            {
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBatchUsers_d__75.NativeFieldInfoPtr___u__1);
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.user.GetBatchUsersResponse>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.user.GetBatchUsersResponse>>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the GetBlockedUsers state machine, whose task yields a ValueTuple of a User
        /// list and a string. It resolves its own native class, fields and methods in the static
        /// constructor below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UserManager+<GetBlockedUsers>d__49")]
        public sealed class _GetBlockedUsers_d__49 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Cached native field handles. Each is filled once in the static constructor and then
            /// used on every property access to look up the field's byte offset.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_lastUserId;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_ctx;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Native method handles used with il2cpp_runtime_invoke. They are found by metadata
            /// token rather than by name.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs once before first use of this wrapper type. The order matters: every lookup
            /// after the first reads the class pointer stored by the first.
            /// </summary>
            static _GetBlockedUsers_d__49()
            {
                // Finds the nested native class by its native name inside UserManager's class, so
                // UserManager's own class pointer must already be resolved.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<GetBlockedUsers>d__49");
                // Initialises the native class so its static state is ready before any instance is
                // allocated or any method is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr);
                // Field lookups use the native field names, which differ from the managed property
                // names. For example, "<>1__state" backs __1__state and "<>u__1" backs __u__1.
                UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr, "<>1__state");
                UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr, "<>t__builder");
                UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr, "<>4__this");
                UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr_lastUserId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr, "lastUserId");
                UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr_ctx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr, "ctx");
                UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr, "<>8__1");
                UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr, "<>u__1");
                // Each method handle comes from its metadata token within this class. The tokens
                // are used exactly as listed, with no name check.
                UserManager._GetBlockedUsers_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr, 100670648);
                UserManager._GetBlockedUsers_d__49.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr, 100670649);
            }

            /// <summary>
            /// Runs one step of the native state machine by invoking its native MoveNext on the
            /// boxed struct. All of that step's logic runs in native code.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177522, XrefRangeEnd = 177578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // MoveNext takes no parameters, so a null argument array is passed instead of a
                // stack slot.
                global::System.IntPtr* array = null;
                // As in SetStateMachine, the unboxed data pointer serves as the instance. Any
                // field changes the native step makes therefore land in the same boxed struct that
                // the properties below read.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserManager._GetBlockedUsers_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
                // A native exception thrown during the step is rethrown here as a managed
                // exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same shape as the GetBatchUsers SetStateMachine, but it invokes this class's own
            /// method handle.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177578, XrefRangeEnd = 177584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserManager._GetBlockedUsers_d__49.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native struct and allocates nothing.
            /// </summary>
            public _GetBlockedUsers_d__49(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each call allocates a separate native boxed struct. Two wrappers created this way
            /// share no state.
            /// </summary>
            public _GetBlockedUsers_d__49() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._GetBlockedUsers_d__49>.NativeClassPtr))
            {
            }

            /// <summary>
            /// __1__state is read and written in place. Unlike the builder and awaiter, its setter
            /// really does change the stored state machine.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The result type pairs a List of User with a string.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.ValueTuple<global::Il2CppSystem.Collections.Generic.List<User>, string>> __t__builder
            {
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___t__builder);
                    // Reading boxes a copy of the builder's bytes, so the returned builder cannot
                    // be used to change the stored one.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.ValueTuple<global::Il2CppSystem.Collections.Generic.List<User>, string>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.ValueTuple<global::Il2CppSystem.Collections.Generic.List<User>, string>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The UserManager instance the async method belongs to. A zero pointer reads as null.
            /// </summary>
            public unsafe UserManager __4__this
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___4__this));
                    UserManager userManager;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        userManager = null;
                    }
                    else
                    {
                        userManager = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserManager>(intPtr);
                    }
                    return userManager;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field. Values are converted between managed and native strings on each access
            /// rather than wrapped.
            /// </summary>
            public unsafe string lastUserId
            {
                get
                {
                    // Il2CppStringToManaged builds a new managed string from the native one, so
                    // repeated reads return equal but separate string objects.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr_lastUserId)));
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new native string is created from value and its pointer is stored through
                    // the write barrier. Later changes to the native field therefore never alter
                    // the managed string passed in.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr_lastUserId), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same reference-field pattern as __4__this, applied to the AsyncContext.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr_ctx));
                    AsyncContext asyncContext;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        asyncContext = null;
                    }
                    else
                    {
                        asyncContext = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(intPtr);
                    }
                    return asyncContext;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr_ctx), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the __c__DisplayClass49_0 instance. Each state machine in this file uses its
            /// own display class type, so __8__1 values are not interchangeable between them.
            /// </summary>
            public unsafe UserManager.__c__DisplayClass49_0 __8__1
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___8__1));
                    UserManager.__c__DisplayClass49_0 displayClass;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        displayClass = null;
                    }
                    else
                    {
                        displayClass = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserManager.__c__DisplayClass49_0>(intPtr);
                    }
                    return displayClass;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___8__1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task yielding GetBlockedUsersResponse. It has no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.user.GetBlockedUsersResponse> __u__1
            {
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._GetBlockedUsers_d__49.NativeFieldInfoPtr___u__1);
                    // Boxing copies the awaiter's bytes, so work done through the returned wrapper
                    // stays local to the copy.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.user.GetBlockedUsersResponse>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.user.GetBlockedUsersResponse>>.NativeClassPtr, intPtr));
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UserManager+<GetChangeUsernameInfoAsync>d__84")]
        public sealed partial class _GetChangeUsernameInfoAsync_d__84 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the GetChangeUsernameInfoAsync state machine's fields. They are looked
            /// up by native field name, as in the GetBlockedUsers wrapper.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_ctx;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// _descriptorProvider_5__2 and _response_5__3 are further fields of this state
            /// machine, each reached through its own handle.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__descriptorProvider_5__2;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__response_5__3;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// A second awaiter handle, __u__2, alongside __u__1, so this state machine stores two
            /// separate awaiter fields.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles for MoveNext and SetStateMachine, the same pair the GetBlockedUsers
            /// wrapper invokes through il2cpp_runtime_invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
