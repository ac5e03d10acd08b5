/*
 * Wraps native IL2CPP objects that belong to the gacha screen so managed code can reach them:
 * three closure-state objects and one async state machine. Every property finds its field by
 * adding a runtime-supplied offset to the object's native address, then reads or writes the value
 * there. Reference fields are turned from native pointers into pooled wrapper objects, and are
 * stored back through the garbage collector's write barrier. Methods are run with
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code. Each static
 * constructor has to resolve the class, field and method handles before any member that uses them
 * runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;

namespace JalmeTro.UI;

public partial class UIGacha : UINavigationView
{
    public sealed partial class __c__DisplayClass45_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the gacha reference captured by this closure object. It is null when the native
        /// slot is empty.
        /// </summary>
        public unsafe JalmeTro.Shop.Gacha gacha
        {
            get
            {
                // Field address = object base + offset. For example, a base of 0x1000 and an
                // offset of 0x10 give a slot at 0x1010, which holds a pointer rather than an
                // inline object.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha));
                // Reads the raw native pointer stored in the slot. Zero means the captured
                // reference is null.
                nint num2 = *(nint*)num;
                JalmeTro.Shop.Gacha result;
                // A zero pointer must become null here, because asking the pool for a wrapper
                // around address 0 would not give a usable object.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native object, so callers can work with the
                    // gacha through its typed members.
                    result = Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(num2);
                }

                return result;
            }
            set
            {
                // The object's own base pointer is taken first because the write-barrier call
                // needs both the owning object and the address of the slot.
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field and not a raw store, so the
                // garbage collector sees the new reference. A null value is stored as a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The screen instance this closure belongs to. It is read and written the same way as the
        /// gacha field, through its own offset.
        /// </summary>
        public unsafe UIGacha __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                UIGacha result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIGacha>(num2);
                }

                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A delegate slot in the closure. Null means no delegate has been stored yet, and the
        /// getter returns null in that case.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__2
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                nint num2 = *(nint*)num;
                Il2CppSystem.Action result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
                }

                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Names the native nested type that this wrapper class stands for.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIGacha+<>c__DisplayClass45_0+<<UpdateContent>b__0>d")]
        public sealed class __UpdateContent_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, resolved once by name in the static constructor. The property
            /// accessors pass them to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_ctx;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles, looked up by metadata token. MoveNext and SetStateMachine need them
            /// to call into the runtime.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs before any member of this type is used. The nested class pointer has to be
            /// stored first, because every later field and method lookup reads it.
            /// </summary>
            static __UpdateContent_b__0_d()
            {
                // Finds the nested native class by name inside the enclosing closure class. This
                // works only once the outer class pointer is already known.
                Il2CppClassPointerStore<__c__DisplayClass45_0.__UpdateContent_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<<UpdateContent>b__0>d");
                // Initializes the native class, which runs its runtime static setup before any
                // field offsets are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0.__UpdateContent_b__0_d>.NativeClassPtr);
                // Each lookup uses the exact native field name. A name that does not match would
                // leave a handle unusable by the accessors.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0.__UpdateContent_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0.__UpdateContent_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0.__UpdateContent_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0.__UpdateContent_b__0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0.__UpdateContent_b__0_d>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0.__UpdateContent_b__0_d>.NativeClassPtr, "<>u__2");
                // Methods are resolved by token rather than by name. The tokens are fixed values
                // and stay as written.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0.__UpdateContent_b__0_d>.NativeClassPtr, 100680248);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0.__UpdateContent_b__0_d>.NativeClassPtr, 100680249);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address, without allocating
            /// or running any constructor.
            /// </summary>
            public __UpdateContent_b__0_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the state machine's class. No native
            /// constructor is invoked, so its fields start with the runtime's default contents.
            /// </summary>
            public __UpdateContent_b__0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0.__UpdateContent_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state machine's integer state, stored inline in the native object and read or
            /// written directly through an int pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the field address. A value type needs no pointer
                    // dereference or pool lookup.
                    return *(int*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The task builder struct. The property has only a getter, so the builder cannot be
            /// replaced through this wrapper.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the struct bytes found at the field address into a runtime object of
                    // the builder's class, then wraps that box.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The closure object that owns this state machine. It is stored as a reference and
            /// converted through the object pool like the other reference fields.
            /// </summary>
            public unsafe __c__DisplayClass45_0 __4__this
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num;
                    __c__DisplayClass45_0 result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c__DisplayClass45_0>(num2);
                    }

                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A context object kept by the state machine. Null when the slot holds a zero pointer.
            /// </summary>
            public unsafe JalmeTro.AsyncContext ctx
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    nint num2 = *(nint*)num;
                    JalmeTro.AsyncContext result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(num2);
                    }

                    return result;
                }
                set
                {
                    nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter slot for an awaited task that yields a gacha. It is boxed from the inline
            /// struct like the builder.
            /// </summary>
            public unsafe TaskAwaiter<JalmeTro.Shop.Gacha> __u__1
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<JalmeTro.Shop.Gacha>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<JalmeTro.Shop.Gacha>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Awaiter slot for an awaited task that yields an array of item rarities. The box is
            /// made through the class pointer of that exact generic awaiter type.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppStructArray<JalmeTro.ItemRarity>> __u__2
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new TaskAwaiter<Il2CppStructArray<JalmeTro.ItemRarity>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<JalmeTro.ItemRarity>>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step. The call happens in native code, and
            /// only an exception crosses back into managed code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800812, XrefRangeEnd = 800938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The state machine is a value type, so the runtime method receives the unboxed
                // data pointer as its this, not the boxed object's header. No arguments are
                // passed, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Turns a non-zero exception pointer returned by the runtime into a managed
                // exception. When it is zero, nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine, again with the
            /// unboxed data pointer as this.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800938, XrefRangeEnd = 800942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the argument to its native pointer. A null argument becomes zero.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Builds a one-element argument array by taking the address of the local that
                // holds the pointer. The local must stay in scope until the invoke returns.
                void* intPtr = (void*)new IntPtr(&value);
                IntPtr intPtr2 = default(IntPtr);
                // The runtime reads the argument from that array, so the array and its element
                // must remain valid during the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
    }

    /// <summary>
    /// Wraps a second closure object that captures the screen instance and a single reward.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIGacha+<>c__DisplayClass46_0")]
    public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two captured fields, the native constructor and one callable closure
        /// method, all filled in by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_reward;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

        /// <summary>
        /// Resolves this nested class under the screen's class pointer. It then reads field and
        /// method handles in the same order as the state machine does.
        /// </summary>
        static __c__DisplayClass46_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "<>c__DisplayClass46_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "reward");
            // The constructor and the closure method are both found by fixed metadata tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100680250);
            NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100680251);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then runs the
        /// native constructor on it. That order matters because the invoke needs a valid object
        /// pointer.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass46_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Calls the native constructor with no arguments on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the closure's native method, which takes no arguments and returns nothing. It
        /// runs on the object pointer itself because this type is a reference type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800957, XrefRangeEnd = 800970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BindCell_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native closure object without allocating one or running its
        /// constructor.
        /// </summary>
        public __c__DisplayClass46_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The screen instance captured by this closure, converted between native pointer and
        /// wrapper in the same way as the other reference fields.
        /// </summary>
        public unsafe UIGacha __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                UIGacha result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIGacha>(num2);
                }

                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The reward captured by this closure. Null is returned when the native slot is zero.
        /// </summary>
        public unsafe JalmeTro.Shop.GachaReward reward
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward));
                nint num2 = *(nint*)num;
                JalmeTro.Shop.GachaReward result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JalmeTro.Shop.GachaReward>(num2);
                }

                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reward through the write barrier. Passing null clears the captured
                // reward.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Highrise.UI.UIGacha+<>c__DisplayClass52_0")]
    public sealed partial class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for this closure's captured gacha field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gacha;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a native closure method that takes a reward and returns a boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__HasWonAnySwappableRewards_b__0_Internal_Boolean_GachaReward_0;

        /// <summary>
        /// Sets up this closure class the same way as the others: the class pointer first, then
        /// runtime class initialization, then the handles.
        /// </summary>
        static __c__DisplayClass52_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGacha>.NativeClassPtr, "<>c__DisplayClass52_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
            NativeFieldInfoPtr_gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "gacha");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100680252);
            NativeMethodInfoPtr__HasWonAnySwappableRewards_b__0_Internal_Boolean_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100680253);
        }

        /// <summary>
        /// Allocates the native closure and runs its native constructor, in the same two steps as
        /// the reward closure.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass52_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Any exception the native constructor raises is rethrown on the next line, before the
            // new wrapper is returned to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
