/*
 * Wraps native runtime objects that hold the captured state of the cash shop's gold pack lambdas
 * and of one async purchase step, so managed code can read their fields and call their methods.
 * Each wrapper keeps only a pointer to a native object. Static handles to the native class, fields
 * and methods are resolved once in a static constructor. Field properties then read or write raw
 * memory at the field's runtime offset, and methods pack their arguments and forward them through
 * il2cpp_runtime_invoke. A native exception is rethrown as a managed one after every call. The
 * purchase closure owns an async state machine whose wrapper reads its state, builder, owner and
 * awaiter fields.
 */
using JalmeTro.Shop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;

namespace JalmeTro.UI
{
    public partial class UICashShop : UINavigationView
    {
        public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native lambda that builds a GoldPackItem from one IapItem. IapItem is a
            /// value type held here as a boxed object, so il2cpp_object_unbox passes the address of
            /// its data, which is the form the runtime expects for a value-type argument. The
            /// native return is a boxed GoldPackItem, and it is wrapped directly through the
            /// pointer constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798205, XrefRangeEnd = 798220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GoldPackItem _GetGoldPackItems_b__0(IapItem iapItem)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A single-slot argument array on the stack is enough, because
                // il2cpp_runtime_invoke finishes before this frame returns.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(iapItem));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICashShop.__c__DisplayClass47_0.NativeMethodInfoPtr__GetGoldPackItems_b__0_Internal_GoldPackItem_IapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the out pointer is non-zero, this throws the native exception as a managed
                // one before the result is used. Without it a failed call would go unnoticed and
                // return a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new GoldPackItem(result);
            }

            /// <summary>
            /// Wraps an existing native object and does not run the native constructor.
            /// </summary>
            public __c__DisplayClass47_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference-typed field of the closure. Reads and writes go straight to native memory
            /// and are never cached in the wrapper.
            /// </summary>
            public unsafe Il2CppReferenceArray<UnityEngine.Purchasing.Product> products
            {
                get
                {
                    // The field address is the object's base pointer plus the offset the runtime
                    // reports for this field handle. For example, an object at 0x1000 with offset
                    // 0x10 gives a read at 0x1010.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass47_0.NativeFieldInfoPtr_products);
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    // A zero pointer means the field is unset and maps to null. Otherwise the
                    // object pool supplies a wrapper for the native array.
                    return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Purchasing.Product>>(value2);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier rather than a plain
                    // memory write, so the garbage collector learns about the new reference.
                    // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null
                    // value can be passed.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass47_0.NativeFieldInfoPtr_products), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Closure that captures one IapItem and exposes a predicate over store products.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UICashShop+<>c__DisplayClass47_1")]
        public sealed class __c__DisplayClass47_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// The order is required. The nested class pointer is looked up first, because every
            /// later field and method lookup takes it as input. il2cpp_runtime_class_init then runs
            /// native static initialisation before any member is used.
            /// </summary>
            static __c__DisplayClass47_1()
            {
                Il2CppClassPointerStore<UICashShop.__c__DisplayClass47_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "<>c__DisplayClass47_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShop.__c__DisplayClass47_1>.NativeClassPtr);
                UICashShop.__c__DisplayClass47_1.NativeFieldInfoPtr_iapItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop.__c__DisplayClass47_1>.NativeClassPtr, "iapItem");
                // Methods are located by metadata token, while fields are located by name.
                UICashShop.__c__DisplayClass47_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop.__c__DisplayClass47_1>.NativeClassPtr, 100680016);
                UICashShop.__c__DisplayClass47_1.NativeMethodInfoPtr__GetGoldPackItems_b__1_Internal_Boolean_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop.__c__DisplayClass47_1>.NativeClassPtr, 100680017);
            }

            /// <summary>
            /// Allocates a fresh native object and then invokes its native constructor. Skipping
            /// the invoke would leave an allocated but unconstructed object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass47_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShop.__c__DisplayClass47_1>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(UICashShop.__c__DisplayClass47_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native predicate for one product. Product is a reference type, so its
            /// object pointer is passed as is rather than unboxed. The boxed bool result is unboxed
            /// and its first byte is read as the answer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798220, XrefRangeEnd = 798222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetGoldPackItems_b__1(UnityEngine.Purchasing.Product product)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(product);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICashShop.__c__DisplayClass47_1.NativeMethodInfoPtr__GetGoldPackItems_b__1_Internal_Boolean_Product_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass47_1(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The captured IapItem is stored inline in the closure. The getter boxes the bytes
            /// found at the field's address into a new IapItem object of the native class. No
            /// setter is defined.
            /// </summary>
            public unsafe IapItem iapItem
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass47_1.NativeFieldInfoPtr_iapItem);
                    return new IapItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IapItem>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// These handles are zero until the static constructor assigns them. Every member of
            /// this class depends on them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_iapItem;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetGoldPackItems_b__1_Internal_Boolean_Product_0;
        }

        /// <summary>
        /// Closure for the gold pack purchase. It captures the chosen item and payment method, and
        /// it owns the async lambda that runs the purchase with an AsyncContext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UICashShop+<>c__DisplayClass48_0")]
        public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass48_0()
            {
                // Nested lookup under UICashShop's native class pointer, so that pointer must
                // already be resolved.
                Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "<>c__DisplayClass48_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0>.NativeClassPtr);
                UICashShop.__c__DisplayClass48_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0>.NativeClassPtr, "item");
                UICashShop.__c__DisplayClass48_0.NativeFieldInfoPtr_paymentMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0>.NativeClassPtr, "paymentMethod");
                UICashShop.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0>.NativeClassPtr, 100680018);
                // Token-based handle for the async lambda that is invoked from
                // _OnGoldPackPurchasePress_b__1.
                UICashShop.__c__DisplayClass48_0.NativeMethodInfoPtr__OnGoldPackPurchasePress_b__1_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0>.NativeClassPtr, 100680019);
            }

            /// <summary>
            /// Same allocate-then-construct sequence as the other closure. The native constructor
            /// runs before the object is handed back.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass48_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(UICashShop.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Starts the native async lambda and returns its Task wrapper. The argument is passed
            /// as an object pointer. A zero return becomes null, and any native exception is thrown
            /// before the result is wrapped.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798242, XrefRangeEnd = 798252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _OnGoldPackPurchasePress_b__1(AsyncContext a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UICashShop.__c__DisplayClass48_0.NativeMethodInfoPtr__OnGoldPackPurchasePress_b__1_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
            }

            public __c__DisplayClass48_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline value-type field. It is read by boxing the data at the field address into a
            /// GoldPackItem, and it has no setter.
            /// </summary>
            public unsafe GoldPackItem item
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass48_0.NativeFieldInfoPtr_item);
                    return new GoldPackItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GoldPackItem>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Reference field handled like products above: zero reads as null, and writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe PaymentMethod paymentMethod
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass48_0.NativeFieldInfoPtr_paymentMethod);
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PaymentMethod>(value2);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass48_0.NativeFieldInfoPtr_paymentMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static handles assigned in the static constructor above, in the order in which the
            /// properties and methods here use them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item;
            private static readonly nint NativeFieldInfoPtr_paymentMethod;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnGoldPackPurchasePress_b__1_Internal_Task_AsyncContext_0;

            /// <summary>
            /// Wrapper for the async lambda's state machine. It is a value type, so this wrapper
            /// refers to a boxed instance, and instance calls must receive the address of the
            /// unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UICashShop+<>c__DisplayClass48_0+<<OnGoldPackPurchasePress>b__1>d")]
            public sealed class __OnGoldPackPurchasePress_b__1_d : Il2CppSystem.ValueType
            {
                static __OnGoldPackPurchasePress_b__1_d()
                {
                    // Looked up as a type nested under the purchase closure's class pointer, so
                    // that pointer must be set before this runs.
                    Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0>.NativeClassPtr, "<<OnGoldPackPurchasePress>b__1>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d>.NativeClassPtr);
                    UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d>.NativeClassPtr, "<>1__state");
                    UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d>.NativeClassPtr, "<>t__builder");
                    UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d>.NativeClassPtr, "<>4__this");
                    UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d>.NativeClassPtr, "<>u__1");
                    // Only MoveNext and SetStateMachine are bound. The state machine fields are
                    // bound by name above.
                    UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d>.NativeClassPtr, 100680020);
                    UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d>.NativeClassPtr, 100680021);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798222, XrefRangeEnd = 798238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // The instance argument is il2cpp_object_unbox of the boxed wrapper, giving a
                    // pointer to the struct data. Value-type methods in the runtime take that
                    // pointer, not the box.
                    IL2CPP.il2cpp_runtime_invoke(UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798238, XrefRangeEnd = 798242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Same unboxed instance pointer as MoveNext. The state machine argument is an
                    // object pointer, and null becomes zero.
                    IL2CPP.il2cpp_runtime_invoke(UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing boxed instance.
                /// </summary>
                public __OnGoldPackPurchasePress_b__1_d(global::System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed instance of the struct. No native constructor is invoked,
                /// so its fields start as the runtime allocates them.
                /// </summary>
                public __OnGoldPackPurchasePress_b__1_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Integer state of the async method. It is read and written as four bytes at the
                /// field's offset, with no barrier because it holds no reference.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeFieldInfoPtr___1__state);
                        return *(int*)((void*)value);
                    }
                    set
                    {
                        *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeFieldInfoPtr___1__state))) = value;
                    }
                }

                /// <summary>
                /// Embedded builder struct, returned as a new boxed AsyncTaskMethodBuilder made
                /// from the bytes at the field address.
                /// </summary>
                public unsafe AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeFieldInfoPtr___t__builder);
                        return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Back-reference to the owning purchase closure. A zero pointer reads as null, and
                /// writes use the GC write barrier.
                /// </summary>
                public unsafe UICashShop.__c__DisplayClass48_0 __4__this
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeFieldInfoPtr___4__this);
                        IntPtr value2 = *(IntPtr*)(void*)value;
                        return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICashShop.__c__DisplayClass48_0>(value2);
                    }
                    set
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Awaiter struct kept while the async method is suspended, boxed from the field
                /// address like the builder.
                /// </summary>
                public unsafe TaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICashShop.__c__DisplayClass48_0.__OnGoldPackPurchasePress_b__1_d.NativeFieldInfoPtr___u__1);
                        return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Field and method handles for the state machine, assigned by its static
                /// constructor and read on every property or method access.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;

                private static readonly nint NativeFieldInfoPtr___t__builder;

                private static readonly nint NativeFieldInfoPtr___4__this;

                private static readonly nint NativeFieldInfoPtr___u__1;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UICashShop+<>c__DisplayClass50_0")]
        public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this closure's owner reference, its offersProvider field, its
            /// constructor and its BindOffersAsync lambda. They are static and read-only, and each
            /// refers to a native entry of this closure class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_offersProvider;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__BindOffersAsync_b__0_Internal_Void_0;
        }
    }
}
