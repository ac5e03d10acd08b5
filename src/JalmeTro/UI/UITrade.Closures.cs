/*
 * Exposes native IL2CPP objects from the trade UI as managed wrappers that read and write native
 * memory directly: two captured-state classes, an async state machine and a button-state enum.
 * Each wrapper holds a pointer to a native object. Property accessors add a field offset, looked
 * up from a cached field-info pointer, to that pointer, then either read the slot or store into it
 * through the GC write barrier. Methods pack their arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke with a cached method-info pointer, and rethrow any native
 * exception as a managed one. The static constructors must resolve the class, field and method
 * pointers before any accessor or method runs.
 */
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI
{
    public partial class UITrade : UIView
    {
        public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at the given address without allocating or running
            /// any native constructor.
            /// </summary>
            public __c__DisplayClass54_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native lambda body with the given context and returns the Task it produces,
            /// or null when the native call returns a zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663422, XrefRangeEnd = 663433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Task _FetchTrade_b__0(AsyncContext ctx)
            {
                nint num;
                // The native call takes an array of pointers, one per parameter. A null ctx
                // becomes a zero pointer rather than an error, while the receiver goes through the
                // NotNull conversion and must be a live wrapper.
                nint* param = stackalloc nint[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                nint obj = IL2CPP.il2cpp_runtime_invoke(UITrade.__c__DisplayClass54_0.NativeMethodInfoPtr__FetchTrade_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
                // num receives a pointer to any exception thrown natively, and this line turns a
                // non-zero value into a managed exception, so the returned pointer is only used
                // when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(num);

                // Maps the native Task pointer to a managed wrapper through the object pool
                // instead of wrapping address zero.
                return (obj == 0) ? null : Il2CppObjectPool.Get<Task>(obj);
            }

            /// <summary>
            /// User reference captured and shared between the enclosing method and the lambda;
            /// reads and writes go straight to the native field, so native code sees a change at
            /// once.
            /// </summary>
            public unsafe User otherUser
            {
                [CallerCount(0)]
                get
                {
                    // The field address is the object address plus the field offset; for example,
                    // an object at 0x1000 with the field at offset 0x10 is read from 0x1010.
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass54_0.NativeFieldInfoPtr_otherUser));
                    // A zero slot maps to null instead of a wrapper around address zero.
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<User>(intPtr);
                }

                [CallerCount(0)]
                set
                {
                    // Stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so
                    // the native garbage collector records the new reference; a plain pointer
                    // write could let the collector miss it.
                    nint writeObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(writeObj, (nint)((byte*)writeObj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass54_0.NativeFieldInfoPtr_otherUser)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the captured state to the UITrade instance; it uses the same
            /// read and write-barrier pattern as otherUser.
            /// </summary>
            public unsafe UITrade __4__this
            {
                [CallerCount(0)]
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass54_0.NativeFieldInfoPtr___4__this));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<UITrade>(intPtr);
                }

                [CallerCount(0)]
                set
                {
                    nint writeObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(writeObj, (nint)((byte*)writeObj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass54_0.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native async state machine for the FetchTrade lambda. It is a value type on the
            /// native side, so native methods are invoked on the unboxed data while this wrapper
            /// holds the boxed object.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UITrade+<>c__DisplayClass54_0+<<FetchTrade>b__0>d")]
            public sealed class __FetchTrade_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// These info pointers are resolved once in the static constructor, and every
                /// accessor and method below depends on them.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr_ctx;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Order matters here: the class pointer must be stored first, because every field
                /// and method lookup reads it back from the pointer store.
                /// </summary>
                static __FetchTrade_b__0_d()
                {
                    // The nested type is found by its runtime name under the enclosing class
                    // pointer, so that class pointer must already be resolved.
                    Il2CppClassPointerStore<__c__DisplayClass54_0.__FetchTrade_b__0_d>.NativeClassPtr = 
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<<FetchTrade>b__0>d");
                    // Runs the native class initializer before any field offset is used or any
                    // instance is created.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0.__FetchTrade_b__0_d>.NativeClassPtr);

                    __FetchTrade_b__0_d.NativeFieldInfoPtr___1__state = 
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0.__FetchTrade_b__0_d>.NativeClassPtr, "<>1__state");
                    __FetchTrade_b__0_d.NativeFieldInfoPtr___t__builder = 
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0.__FetchTrade_b__0_d>.NativeClassPtr, "<>t__builder");
                    __FetchTrade_b__0_d.NativeFieldInfoPtr_ctx = 
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0.__FetchTrade_b__0_d>.NativeClassPtr, "ctx");
                    __FetchTrade_b__0_d.NativeFieldInfoPtr___4__this = 
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0.__FetchTrade_b__0_d>.NativeClassPtr, "<>4__this");
                    __FetchTrade_b__0_d.NativeFieldInfoPtr___u__1 = 
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0.__FetchTrade_b__0_d>.NativeClassPtr, "<>u__1");
                    // Methods are looked up by metadata token rather than by name.
                    __FetchTrade_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = 
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0.__FetchTrade_b__0_d>.NativeClassPtr, 100668844);
                    __FetchTrade_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = 
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0.__FetchTrade_b__0_d>.NativeClassPtr, 100668845);
                }

                /// <summary>
                /// Wraps an existing boxed native instance.
                /// </summary>
                public __FetchTrade_b__0_d(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed native instance; no native constructor is invoked.
                /// </summary>
                public __FetchTrade_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_0.__FetchTrade_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Current position of the state machine, stored as a raw 32-bit int; because it is
                /// not a reference, no write barrier is needed.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }

                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))
                            = value;
                    }
                }

                /// <summary>
                /// Read-only, with no setter.
                /// </summary>
                public unsafe AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        // This is the address of the struct stored inline in the object, not a
                        // pointer read from it as with the reference fields.
                        nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        // Boxing the bytes at that address creates a new object, so the returned
                        // builder is a copy and changes made through it do not reach this state
                        // machine's field.
                        return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, valueTypePointer));
                    }
                }

                /// <summary>
                /// Context argument held for the lambda body; its setter uses the write barrier
                /// like the other reference fields.
                /// </summary>
                public unsafe AsyncContext ctx
                {
                    get
                    {
                        nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                        return (intPtr == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
                    }

                    set
                    {
                        nint writeObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(writeObj, (nint)((byte*)writeObj + (int)IL2CPP.il2cpp_field_get_offset(__FetchTrade_b__0_d.NativeFieldInfoPtr_ctx)),
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Points at the captured-state object that owns the lambda, not at UITrade;
                /// UITrade is reached through that object's own __4__this.
                /// </summary>
                public unsafe __c__DisplayClass54_0 __4__this
                {
                    get
                    {
                        nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return (intPtr == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass54_0>(intPtr);
                    }

                    set
                    {
                        nint writeObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(writeObj, (nint)((byte*)writeObj + (int)IL2CPP.il2cpp_field_get_offset(__FetchTrade_b__0_d.NativeFieldInfoPtr___4__this)),
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Awaiter for the pending Task&lt;Trade&gt;; like __t__builder it is returned as a
                /// boxed copy and has no setter.
                /// </summary>
                public unsafe TaskAwaiter<Trade> __u__1
                {
                    get
                    {
                        return new TaskAwaiter<Trade>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Trade>>.NativeClassPtr, 
                            (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                    }
                }

                /// <summary>
                /// Advances the native state machine one step; a null argument array is passed
                /// because the method takes no parameters.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663397, XrefRangeEnd = 663418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    nint intPtr;
                    // The receiver is the unboxed data pointer, since a value-type instance method
                    // expects the raw struct address rather than the box.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Forwards stateMachine to the native SetStateMachine, invoked on the unboxed data
                /// like MoveNext.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663418, XrefRangeEnd = 663422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    nint intPtr;
                    nint* param = stackalloc nint[1];
                    // A null stateMachine is sent as a zero pointer.
                    param[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }

        /// <summary>
        /// Captured state for the two SetupUserTradeState callbacks: the UITrade instance and the
        /// array of trade items they act on.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UITrade+<>c__DisplayClass65_0")]
        public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_tradeItems;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SetupUserTradeState_b__0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__SetupUserTradeState_b__1_Internal_Void_0;

            /// <summary>
            /// Resolves this nested class under UITrade's class pointer and initializes it, then
            /// looks up its two fields by name and its constructor and two callbacks by metadata
            /// token.
            /// </summary>
            static __c__DisplayClass65_0()
            {
                Il2CppClassPointerStore<UITrade.__c__DisplayClass65_0>.NativeClassPtr = 
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "<>c__DisplayClass65_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);

                __c__DisplayClass65_0.NativeFieldInfoPtr___4__this = 
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass65_0.NativeFieldInfoPtr_tradeItems = 
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "tradeItems");
                __c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100668846);
                __c__DisplayClass65_0.NativeMethodInfoPtr__SetupUserTradeState_b__0_Internal_Void_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100668847);
                __c__DisplayClass65_0.NativeMethodInfoPtr__SetupUserTradeState_b__1_Internal_Void_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100668848);
            }

            /// <summary>
            /// Creates a fresh instance: the chained constructor allocates the native object first,
            /// then the body runs the native parameterless constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2697)]
            public unsafe __c__DisplayClass65_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITrade.__c__DisplayClass65_0>.NativeClassPtr))
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(UITrade.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // If the native constructor throws, the exception is raised here after the native
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Invokes the first callback natively. It takes no arguments, so any input it needs
            /// must come from __4__this and tradeItems, set beforehand.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663433, XrefRangeEnd = 663435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _SetupUserTradeState_b__0()
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(UITrade.__c__DisplayClass65_0.NativeMethodInfoPtr__SetupUserTradeState_b__0_Internal_Void_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Second callback, with the same call pattern and the same reliance on the fields
            /// being set first.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663435, XrefRangeEnd = 663437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _SetupUserTradeState_b__1()
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(UITrade.__c__DisplayClass65_0.NativeMethodInfoPtr__SetupUserTradeState_b__1_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c__DisplayClass65_0(nint pointer) : base(pointer)
            {
            }

            public unsafe UITrade __4__this
            {
                [CallerCount(0)]
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.__c__DisplayClass65_0.NativeFieldInfoPtr___4__this));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<UITrade>(intPtr);
                }

                [CallerCount(0)]
                set
                {
                    nint objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (nint)((byte*)objRef + (int)IL2CPP.il2cpp_field_get_offset(UITrade.__c__DisplayClass65_0.NativeFieldInfoPtr___4__this)), 
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Array of trade items held for the callbacks; a null array is stored as a zero
            /// pointer and read back as null.
            /// </summary>
            public unsafe Il2CppReferenceArray<UITrade.ITradeItem> tradeItems
            {
                [CallerCount(0)]
                get
                {
                    Il2CppReferenceArray<UITrade.ITradeItem> result;
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.__c__DisplayClass65_0.NativeFieldInfoPtr_tradeItems));
                    // A zero slot gives null; otherwise the native array is wrapped through the
                    // object pool.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<UITrade.ITradeItem>>(intPtr);
                    }
                    return result;
                }

                [CallerCount(0)]
                set
                {
                    // The slot address is computed from the object pointer and the field offset,
                    // the same way the getter computes it.
                    nint objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj = (nint)((byte*)objRef + (int)IL2CPP.il2cpp_field_get_offset(UITrade.__c__DisplayClass65_0.NativeFieldInfoPtr_tradeItems));
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The barrier call takes the owning object, the slot address and the new value
                    // in that order.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, obj, value2);
                }
            }
        }

        /// <summary>
        /// Button states for the trade flow. The members take implicit values 0 through 7 in
        /// declaration order, so inserting or reordering a member changes the number of every
        /// member after it.
        /// </summary>
        [OriginalName("Highrise.UI.dll", "", "TradeButtonState")]
        public enum TradeButtonState
        {
            /// <summary>
            /// Lock is 0, which is also the default value of any TradeButtonState that was never
            /// assigned.
            /// </summary>
            Lock,
            Unlock,
            Confirm,
            Collect,
            WaitingToConfirm,
            WaitingToCollect,
            Cancel,
            /// <summary>
            /// Done is 7, the last member.
            /// </summary>
            Done
        }
    }
}
