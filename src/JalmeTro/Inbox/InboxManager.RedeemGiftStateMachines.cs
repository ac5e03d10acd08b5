/*
 * Exposes managed wrappers for three native async state machines belonging to InboxManager:
 * redeeming one gift, redeeming all gifts and searching conversations. Each wrapper's static
 * constructor resolves the native class, its fields and its methods once. After that, the property
 * accessors read and write native struct memory at field offsets reported by the runtime, and
 * MoveNext and SetStateMachine forward to the native implementations through
 * il2cpp_runtime_invoke. The state integer, builder, inputs and awaiters live only in native
 * memory, so every access goes through the wrapped pointer. Any exception reported by a native
 * invoke is rethrown on the managed side after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.Inbox
{
    public partial class InboxManager : Module<InboxManager>
    {
        /// <summary>
        /// Wraps the native state machine for redeeming a single gift. giftId and ctx hold inputs,
        /// __8__1 holds a __c__DisplayClass21_0 reference, and __u__1 is the awaiter for a
        /// RedeemGiftResponse task. The builder's task result is an Il2CppReferenceArray of
        /// GameItem.
        /// </summary>
        [ObfuscatedName("Highrise.Inbox.InboxManager+<RedeemGiftAsync>d__21")]
        public sealed class _RedeemGiftAsync_d__21 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are resolved by name in the static constructor. The accessors below
            /// turn each handle into a byte offset with il2cpp_field_get_offset on every access
            /// rather than storing the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_giftId;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles are looked up by metadata token rather than by name, then passed to
            /// il2cpp_runtime_invoke by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Order matters here. The nested class pointer is stored first because class init and
            /// every field and method lookup below read it back from Il2CppClassPointerStore.
            /// </summary>
            static _RedeemGiftAsync_d__21()
            {
                // Finds the nested native type by its exact name under InboxManager's class
                // pointer and caches it in the generic pointer store, which the parameterless
                // constructor also reads.
                Il2CppClassPointerStore<InboxManager._RedeemGiftAsync_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<RedeemGiftAsync>d__21");
                // Runs the native type's class initializer once the class pointer is known, before
                // any handle is fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager._RedeemGiftAsync_d__21>.NativeClassPtr);
                // The field names, including the angle-bracketed ones, must match the native names
                // exactly for GetIl2CppField to find them.
                InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._RedeemGiftAsync_d__21>.NativeClassPtr, "<>1__state");
                InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._RedeemGiftAsync_d__21>.NativeClassPtr, "<>t__builder");
                InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr_giftId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._RedeemGiftAsync_d__21>.NativeClassPtr, "giftId");
                InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._RedeemGiftAsync_d__21>.NativeClassPtr, "ctx");
                InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._RedeemGiftAsync_d__21>.NativeClassPtr, "<>8__1");
                InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._RedeemGiftAsync_d__21>.NativeClassPtr, "<>u__1");
                InboxManager._RedeemGiftAsync_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._RedeemGiftAsync_d__21>.NativeClassPtr, 100665667);
                InboxManager._RedeemGiftAsync_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._RedeemGiftAsync_d__21>.NativeClassPtr, 100665668);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554758, XrefRangeEnd = 554818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result of this first NotNull conversion is dropped; the pointer is fetched
                // again when the invoke arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                // MoveNext takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                // The wrapper holds a boxed struct, so the object pointer is unboxed to give the
                // native instance method a pointer to the struct data. The native return value is
                // not used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InboxManager._RedeemGiftAsync_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg);
                // Turns any exception the native call reported through arg into a managed
                // exception. Without this, a failed step would return to the caller with no sign
                // of failure.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554818, XrefRangeEnd = 554824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                // Builds a one-slot argument array on the stack that holds the native pointer of
                // stateMachine, the method's only parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed target as MoveNext, with the one-slot array passed as the
                // argument list.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InboxManager._RedeemGiftAsync_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            /// <summary>
            /// Wraps an existing native object at pointer without allocating a new one.
            /// </summary>
            public _RedeemGiftAsync_d__21(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new native object of the resolved class. C# runs the static constructor
            /// before any instance constructor, so the class pointer is already set when this call
            /// reads it.
            /// </summary>
            public _RedeemGiftAsync_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxManager._RedeemGiftAsync_d__21>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Holds the machine's state integer, read and written directly at its offset. No write
            /// barrier is needed because the value holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object pointer plus the field offset; for example,
                    // an object at 0x1000 with offset 0x10 gives 0x1010, and the int is read from
                    // there.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes the builder struct found at the field's address into a wrapper
            /// of AsyncTaskMethodBuilder for an Il2CppReferenceArray of GameItem.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>> __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// giftId is stored as a native string pointer. The getter converts that pointer to a
            /// managed string.
            /// </summary>
            public unsafe string giftId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr_giftId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
                }
                set
                {
                    IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter converts the managed string to a native one and stores it through
                    // il2cpp_gc_wbarrier_set_field, so the native garbage collector records the
                    // new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(src, (IntPtr)((byte*)src + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr_giftId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reference field. The getter returns null when the stored pointer is zero and
            /// otherwise returns the wrapper that Il2CppObjectPool gives for that pointer.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr_ctx));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    AsyncContext result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the value's native pointer through the write barrier, the same way as
                    // the giftId setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field of type __c__DisplayClass21_0, read through the object pool and
            /// written through the write barrier like ctx.
            /// </summary>
            public unsafe InboxManager.__c__DisplayClass21_0 __8__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr___8__1));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    InboxManager.__c__DisplayClass21_0 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InboxManager.__c__DisplayClass21_0>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for the RedeemGiftResponse task. Like the builder, it is exposed only
            /// through a getter that boxes the struct at its field address.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.inbox.RedeemGiftResponse> __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemGiftAsync_d__21.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.inbox.RedeemGiftResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.inbox.RedeemGiftResponse>>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// Uses the same layout and forwarding as the single-gift wrapper but has no giftId field.
        /// Its builder yields a RedeemAllGiftsResult and its awaiter targets a
        /// RedeemUnclaimedGiftsResponse task. It resolves its own handles, so the two wrappers
        /// share no static state.
        /// </summary>
        [ObfuscatedName("Highrise.Inbox.InboxManager+<RedeemAllGiftsAsync>d__22")]
        public sealed class _RedeemAllGiftsAsync_d__22 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static _RedeemAllGiftsAsync_d__22()
            {
                // Resolves this type under InboxManager's class pointer by its own nested name,
                // then initializes it before looking up any handles, as the single-gift wrapper
                // does.
                Il2CppClassPointerStore<InboxManager._RedeemAllGiftsAsync_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxManager>.NativeClassPtr, "<RedeemAllGiftsAsync>d__22");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxManager._RedeemAllGiftsAsync_d__22>.NativeClassPtr);
                InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._RedeemAllGiftsAsync_d__22>.NativeClassPtr, "<>1__state");
                InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._RedeemAllGiftsAsync_d__22>.NativeClassPtr, "<>t__builder");
                InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._RedeemAllGiftsAsync_d__22>.NativeClassPtr, "ctx");
                InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._RedeemAllGiftsAsync_d__22>.NativeClassPtr, "<>8__1");
                InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxManager._RedeemAllGiftsAsync_d__22>.NativeClassPtr, "<>u__1");
                InboxManager._RedeemAllGiftsAsync_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._RedeemAllGiftsAsync_d__22>.NativeClassPtr, 100665665);
                InboxManager._RedeemAllGiftsAsync_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxManager._RedeemAllGiftsAsync_d__22>.NativeClassPtr, 100665666);
            }

            /// <summary>
            /// Forwards to the native MoveNext the same way the single-gift wrapper does: it
            /// unboxes this, passes no arguments and rethrows any reported exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554616, XrefRangeEnd = 554752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InboxManager._RedeemAllGiftsAsync_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Passes stateMachine's native pointer in a one-slot stack array to the native
            /// SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554752, XrefRangeEnd = 554758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InboxManager._RedeemAllGiftsAsync_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
            public _RedeemAllGiftsAsync_d__22(IntPtr pointer) : base(pointer) { }
            public _RedeemAllGiftsAsync_d__22() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxManager._RedeemAllGiftsAsync_d__22>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Int state field written directly at its offset with no write barrier, since it holds
            /// no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes the builder struct at its field address as an
            /// AsyncTaskMethodBuilder of RedeemAllGiftsResult.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<RedeemAllGiftsResult> __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<RedeemAllGiftsResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<RedeemAllGiftsResult>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// ctx is this machine's only input field. A zero pointer reads back as null; any other
            /// pointer is fetched from the object pool.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr_ctx));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    AsyncContext result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field of type __c__DisplayClass22_0, read through the object pool and
            /// written through the write barrier.
            /// </summary>
            public unsafe InboxManager.__c__DisplayClass22_0 __8__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr___8__1));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    InboxManager.__c__DisplayClass22_0 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InboxManager.__c__DisplayClass22_0>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only. It boxes the awaiter struct for the RedeemUnclaimedGiftsResponse task
            /// at its field address.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.inbox.RedeemUnclaimedGiftsResponse> __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxManager._RedeemAllGiftsAsync_d__22.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.inbox.RedeemUnclaimedGiftsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.inbox.RedeemUnclaimedGiftsResponse>>.NativeClassPtr, value));
                }
            }
        }

        [ObfuscatedName("Highrise.Inbox.InboxManager+<SearchConversations>d__35")]
        public sealed partial class _SearchConversations_d__35 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the conversation search state machine. Unlike the redeem wrappers,
            /// it has a query input, a _result_5__2 field, and two fields, __u__1 and __u__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_query;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr__result_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles for this machine's MoveNext and SetStateMachine, kept as static
            /// handles like those of the redeem wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

    }
}
