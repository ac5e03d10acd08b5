/*
 * Lets managed code drive three native async state machines nested in ShopManager, and read or
 * write their fields. Each wrapper's static constructor resolves the native nested class,
 * initializes it, and caches handles to its fields and methods; every later member relies on those
 * handles. MoveNext and SetStateMachine call the native methods through il2cpp_runtime_invoke on
 * the unboxed instance, then rethrow any native exception as a managed one. Properties reach
 * native fields by adding a field's offset to the instance pointer. Reference fields are written
 * with a GC write barrier, and struct fields are returned as boxed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.shop;

namespace JalmeTro.Shop
{
    public partial class ShopManager : Module<ShopManager>
    {
        public sealed partial class _GetGiftPage_d__84 : Il2CppSystem.ValueType
        {
            // Native handles that this class's static constructor looks up and its members use.
            internal static nint NativeFieldInfoPtr___1__state;
            internal static nint NativeFieldInfoPtr___t__builder;
            internal static nint NativeFieldInfoPtr_page;
            /// <summary>
            /// Handle to the stored awaiter field, which the __u__1 getter reads.
            /// </summary>
            internal static nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// The two method handles are looked up by metadata token, not by name, so both invoke
            /// calls need these tokens to match the loaded native class.
            /// </summary>
            internal static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            internal static nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546818, XrefRangeEnd = 546855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // MoveNext takes no parameters, so the argument array passed to the runtime is
                // null.
                void** array = null;
                // The call targets the unboxed value data rather than the box, because the native
                // method belongs to a value type. Any changes it makes land in the native instance
                // this wrapper points to.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out intPtr);
                // If the runtime reported an exception through intPtr, it is raised here as a
                // managed exception, so a failed native step reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546855, XrefRangeEnd = 546861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // One-slot argument array on the stack, holding the native pointer of
                // stateMachine, the only parameter.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same call shape as MoveNext: the unboxed instance is the target, and the
                // one-slot array carries the argument.
                IL2CPP.il2cpp_runtime_invoke(ShopManager._GetGiftPage_d__84.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// A plain int, read and written in place at the instance pointer plus the field
            /// offset. It holds no reference, so the write needs no GC barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetGiftPage_d__84.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetGiftPage_d__84.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes the struct found at the field's address using the builder's
            /// native class and wraps that box. Multiplying by 1 leaves the offset unchanged.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<GiftPage> __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder<GiftPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GiftPage>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetGiftPage_d__84.NativeFieldInfoPtr___t__builder) * 1));
                }
            }

            /// <summary>
            /// Same in-place int access as __1__state, but at the page field's offset.
            /// </summary>
            public unsafe int page
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetGiftPage_d__84.NativeFieldInfoPtr_page));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetGiftPage_d__84.NativeFieldInfoPtr_page)) = value;
                }
            }

            /// <summary>
            /// Read the same way as __t__builder, boxing the awaiter struct at its field address
            /// with the awaiter's native class. There is no setter.
            /// </summary>
            public unsafe TaskAwaiter<GetGiftPageResponse> __u__1
            {
                get
                {
                    return new TaskAwaiter<GetGiftPageResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetGiftPageResponse>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetGiftPage_d__84.NativeFieldInfoPtr___u__1) * 1));
                }
            }

            /// <summary>
            /// Runs before any member of this class is used. It finds the nested class by its
            /// native name under ShopManager's class pointer, so it depends on that pointer being
            /// resolved.
            /// </summary>
            static _GetGiftPage_d__84()
            {
                Il2CppClassPointerStore<ShopManager._GetGiftPage_d__84>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetGiftPage>d__84");
                // Initializes the native class before its field and method handles are looked up
                // and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager._GetGiftPage_d__84>.NativeClassPtr);
                // Field handles are looked up by their native names. Where those names contain
                // angle brackets, the matching properties use underscores instead.
                ShopManager._GetGiftPage_d__84.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetGiftPage_d__84>.NativeClassPtr, "<>1__state");
                ShopManager._GetGiftPage_d__84.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetGiftPage_d__84>.NativeClassPtr, "<>t__builder");
                ShopManager._GetGiftPage_d__84.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetGiftPage_d__84>.NativeClassPtr, "page");
                ShopManager._GetGiftPage_d__84.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetGiftPage_d__84>.NativeClassPtr, "<>u__1");
                // The two method handles come from consecutive tokens, first MoveNext and then
                // SetStateMachine.
                ShopManager._GetGiftPage_d__84.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._GetGiftPage_d__84>.NativeClassPtr, 100665075);
                ShopManager._GetGiftPage_d__84.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._GetGiftPage_d__84>.NativeClassPtr, 100665076);
            }

            /// <summary>
            /// Wraps an existing native instance given by pointer; nothing new is allocated.
            /// </summary>
            public _GetGiftPage_d__84(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the resolved class. The static constructor always
            /// runs before an instance constructor, so the class pointer is already set here.
            /// </summary>
            public _GetGiftPage_d__84() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager._GetGiftPage_d__84>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Wrapper for the GetIAPSalesAsync state machine. Unlike the gift-page wrapper, it also
        /// holds a reference back to its ShopManager. Its handles are private readonly statics
        /// declared below the static constructor, which is allowed to assign them because they
        /// belong to this class.
        /// </summary>
        [ObfuscatedName("Highrise.Shop.ShopManager+<GetIAPSalesAsync>d__74")]
        public sealed class _GetIAPSalesAsync_d__74 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546861, XrefRangeEnd = 546900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                void** array = null;
                // Same forwarding as the gift-page MoveNext, but with this class's own method
                // handle, so each wrapper runs only its own native MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546900, XrefRangeEnd = 546906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // One-slot stack array for the stateMachine pointer, built the same way as in the
                // gift-page wrapper.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(ShopManager._GetIAPSalesAsync_d__74.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// In-place int access at this class's state field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetIAPSalesAsync_d__74.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetIAPSalesAsync_d__74.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder for a task whose result type is IAPSalesResponse. The awaiter below is for
            /// GetIAPSalesResponse, so the two generic types differ.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<IAPSalesResponse> __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder<IAPSalesResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IAPSalesResponse>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetIAPSalesAsync_d__74.NativeFieldInfoPtr___t__builder) * 1));
                }
            }

            /// <summary>
            /// Reference to the owning ShopManager, stored as a native object pointer.
            /// </summary>
            public unsafe ShopManager __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetIAPSalesAsync_d__74.NativeFieldInfoPtr___4__this));
                    // A zero pointer means no ShopManager is stored, and the getter returns null
                    // instead of building a wrapper.
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    // For a non-zero pointer, the managed ShopManager wrapper comes from
                    // Il2CppObjectPool.
                    return Il2CppObjectPool.Get<ShopManager>(value);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector records the new reference
                    // held by this instance.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetIAPSalesAsync_d__74.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter<GetIAPSalesResponse> __u__1
            {
                get
                {
                    // Boxes the awaiter struct at its field address, the same way the gift-page
                    // awaiter is read.
                    return new TaskAwaiter<GetIAPSalesResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetIAPSalesResponse>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetIAPSalesAsync_d__74.NativeFieldInfoPtr___u__1) * 1));
                }
            }

            static _GetIAPSalesAsync_d__74()
            {
                Il2CppClassPointerStore<ShopManager._GetIAPSalesAsync_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetIAPSalesAsync>d__74");
                // Initializes the native class before any handle lookup, as in the gift-page
                // wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager._GetIAPSalesAsync_d__74>.NativeClassPtr);
                ShopManager._GetIAPSalesAsync_d__74.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetIAPSalesAsync_d__74>.NativeClassPtr, "<>1__state");
                ShopManager._GetIAPSalesAsync_d__74.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetIAPSalesAsync_d__74>.NativeClassPtr, "<>t__builder");
                // Looks up the back-reference field that __4__this reads and writes. The gift-page
                // state machine has no such field.
                ShopManager._GetIAPSalesAsync_d__74.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetIAPSalesAsync_d__74>.NativeClassPtr, "<>4__this");
                ShopManager._GetIAPSalesAsync_d__74.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetIAPSalesAsync_d__74>.NativeClassPtr, "<>u__1");
                // Consecutive tokens again: MoveNext first, then SetStateMachine.
                ShopManager._GetIAPSalesAsync_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._GetIAPSalesAsync_d__74>.NativeClassPtr, 100665077);
                ShopManager._GetIAPSalesAsync_d__74.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._GetIAPSalesAsync_d__74>.NativeClassPtr, 100665078);
            }

            public _GetIAPSalesAsync_d__74(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the GetIAPSalesAsync state machine class.
            /// </summary>
            public _GetIAPSalesAsync_d__74() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager._GetIAPSalesAsync_d__74>.NativeClassPtr))
            {
            }

            /// <summary>
            /// These handles are assigned once, in the static constructor above; readonly blocks
            /// any later reassignment.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [ObfuscatedName("Highrise.Shop.ShopManager+<GetIapSale>d__54")]
        public sealed partial class _GetIapSale_d__54 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// MoveNext for the GetIapSale state machine. It is forwarded like the other two, using
            /// this class's own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546906, XrefRangeEnd = 546945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                void** array = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546945, XrefRangeEnd = 546951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(ShopManager._GetIapSale_d__54.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// In-place int access at this class's state field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetIapSale_d__54.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetIapSale_d__54.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder for a task whose result type is IAPSaleV2, boxed from its field address on
            /// each read.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<IAPSaleV2> __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder<IAPSaleV2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IAPSaleV2>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetIapSale_d__54.NativeFieldInfoPtr___t__builder) * 1));
                }
            }

            /// <summary>
            /// The sale identifier, held natively as a string reference.
            /// </summary>
            public unsafe string saleId
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetIapSale_d__54.NativeFieldInfoPtr_saleId));
                    // A zero pointer yields null; otherwise the native string is converted to a
                    // managed string.
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                // The managed value is converted to a native string, and the new reference is
                // stored through a write barrier so the native garbage collector sees it.
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._GetIapSale_d__54.NativeFieldInfoPtr_saleId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            static _GetIapSale_d__54()
            {
                // Resolves the nested class by its native name under ShopManager, like the other
                // two wrappers.
                Il2CppClassPointerStore<ShopManager._GetIapSale_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetIapSale>d__54");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager._GetIapSale_d__54>.NativeClassPtr);
                ShopManager._GetIapSale_d__54.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetIapSale_d__54>.NativeClassPtr, "<>1__state");
                ShopManager._GetIapSale_d__54.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetIapSale_d__54>.NativeClassPtr, "<>t__builder");
                ShopManager._GetIapSale_d__54.NativeFieldInfoPtr_saleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetIapSale_d__54>.NativeClassPtr, "saleId");
                ShopManager._GetIapSale_d__54.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetIapSale_d__54>.NativeClassPtr, "ctx");
                ShopManager._GetIapSale_d__54.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._GetIapSale_d__54>.NativeClassPtr, "<>u__1");
                // Consecutive tokens: MoveNext, then SetStateMachine.
                ShopManager._GetIapSale_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._GetIapSale_d__54>.NativeClassPtr, 100665079);
                ShopManager._GetIapSale_d__54.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._GetIapSale_d__54>.NativeClassPtr, 100665080);
            }

            public _GetIapSale_d__54(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the GetIapSale state machine class.
            /// </summary>
            public _GetIapSale_d__54() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager._GetIapSale_d__54>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle used by both saleId accessors to find the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_saleId;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
