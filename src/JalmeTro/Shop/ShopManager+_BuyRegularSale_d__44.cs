/*
 * Exposes two native async state-machine value types nested in ShopManager as managed wrapper
 * classes that read and write the native instance's memory. Each static constructor first resolves
 * the nested native class through ShopManager's class pointer and initialises it. It then caches
 * field handles by name and method handles by token. Each property adds a cached field's offset to
 * the wrapped object's address: reference fields are stored through a GC write barrier and read
 * back through the object pool, and value-type fields are handed out as boxed, read-only values.
 * MoveNext and SetStateMachine forward to the native methods and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2Cppfbs.networking.socket.shop;
using static JalmeTro.Analytics.Events.ShopTracking;
namespace JalmeTro.Shop
{
    public partial class ShopManager : Module<ShopManager>
    {
        /// <summary>
        /// Wraps the state machine that holds a sale id, a PaymentMethod, optional drop analytics
        /// data, a GameItem reward array and an awaiter over BuySaleResponse; its builder is the
        /// non-generic AsyncTaskMethodBuilder.
        /// </summary>
        [ObfuscatedName("Highrise.Shop.ShopManager+<BuyRegularSale>d__44")]
        public sealed class _BuyRegularSale_d__44 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs before any member of this wrapper is used, so every handle read by the
            /// properties and methods below is set by then; if a name or token lookup fails, the
            /// accessor using that handle works with a bad handle.
            /// </summary>
            static _BuyRegularSale_d__44()
            {
                // The nested type is found by name inside ShopManager's native class, so
                // ShopManager's class pointer has to resolve before this lookup can succeed.
                Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<BuyRegularSale>d__44");
                // The native class is initialised before its fields and methods are looked up, so
                // the handles cached below belong to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets
                // included, so these strings must match the native field names character for
                // character.
                ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr, "<>1__state");
                ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr, "<>t__builder");
                ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr_saleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr, "saleId");
                ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr, "method");
                ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr, "<>4__this");
                ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr, "<>8__1");
                ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr_dropAnalyticsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr, "dropAnalyticsData");
                ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr__rewards_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr, "<rewards>5__2");
                ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr, "<>u__1");
                // Both methods are found by metadata token rather than by name; each token is tied
                // to this class and must not be swapped with the other.
                ShopManager._BuyRegularSale_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr, 100665047);
                ShopManager._BuyRegularSale_d__44.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr, 100665048);
            }

            /// <summary>
            /// Wraps an existing native instance at the given address without allocating anything.
            /// </summary>
            public _BuyRegularSale_d__44(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the class and wraps it, for code that needs a
            /// state machine not made by native code.
            /// </summary>
            public _BuyRegularSale_d__44() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager._BuyRegularSale_d__44>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes a plain int at the field's offset in place, so changes go straight
            /// into native memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___1__state));
                }
                // An int holds no reference, so it is written directly with no GC write barrier,
                // unlike the reference-typed setters below.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only: boxes the builder found at the field's address using the builder's own
            /// native class and wraps the box, so there is no setter to replace the builder through
            /// this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Each read converts the native string at the field into a managed string.
            /// </summary>
            public unsafe string saleId {
                get {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr_saleId)));
                }
                // Each write converts the value into a native string and stores its pointer
                // through the GC write barrier, so the collector sees the new reference.
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr_saleId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

/// <summary>
/// Advances the native state machine by invoking its MoveNext with no arguments.
/// </summary>
[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545707, XrefRangeEnd = 545813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The target is a value type, so the call receives the unboxed data pointer of the
                // instance as its receiver, not the boxed object's address.
                IL2CPP.il2cpp_runtime_invoke(ShopManager._BuyRegularSale_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // A non-zero exception pointer from the native call is turned into a managed
                // exception here; with zero the method just returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// A zero pointer in the field reads as null; any other pointer is turned into a
            /// PaymentMethod wrapper by Il2CppObjectPool.
            /// </summary>
            public unsafe PaymentMethod method {
                get {
                    IntPtr i = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr_method));
                    PaymentMethod result;
                    if (i == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<PaymentMethod>(i);
                    }
                    return result;
                }
                // Stores the value's native pointer through the GC write barrier; a raw pointer
                // write would bypass the collector's bookkeeping for the new reference.
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr_method), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the ShopManager instance as a reference field, read and written with the same
            /// null, pool and write-barrier rules as method.
            /// </summary>
            public unsafe ShopManager __4__this {
                get {
                    IntPtr i = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___4__this));
                    ShopManager result;
                    if (i == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<ShopManager>(i);
                    }
                    return result;
                }
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field of the nested ShopManager.__c__DisplayClass44_0 type, handled like
            /// the other reference fields here.
            /// </summary>
            public unsafe ShopManager.__c__DisplayClass44_0 __8__1 {
                get {
                    IntPtr i = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___8__1));
                    ShopManager.__c__DisplayClass44_0 result;
                    if (i == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<ShopManager.__c__DisplayClass44_0>(i);
                    }
                    return result;
                }
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only: boxes the Il2CppSystem.Nullable&lt;DropAnalyticsData&gt; at the field's
            /// address and wraps it; whether it holds a value is read through the returned wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<DropAnalyticsData> dropAnalyticsData {
                get {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr_dropAnalyticsData);
                    Il2CppSystem.Nullable<DropAnalyticsData> result = new Il2CppSystem.Nullable<DropAnalyticsData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<DropAnalyticsData>>.NativeClassPtr, pointer));
                    return result;
                }
            }

            /// <summary>
            /// GameItem array field: zero reads as null, and any other pointer is wrapped as an
            /// Il2CppReferenceArray through the pool.
            /// </summary>
            public unsafe Il2CppReferenceArray<GameItem> _rewards_5__2 {
                get {
                    IntPtr i = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr__rewards_5__2));
                    Il2CppReferenceArray<GameItem> result;
                    if (i == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(i);
                    }
                    return result;
                }
                // Stores the array's native pointer through the GC write barrier, as the other
                // reference setters do.
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr__rewards_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only view of the awaiter over BuySaleResponse, boxed from the field's address
            /// with the awaiter type's native class.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BuySaleResponse> __u__1 {
                get {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._BuyRegularSale_d__44.NativeFieldInfoPtr___u__1);
                    Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BuySaleResponse> result = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BuySaleResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BuySaleResponse>>.NativeClassPtr, pointer));
                    return result;
                }
            }

/// <summary>
/// Forwards a state machine to the native SetStateMachine, with the instance's unboxed data pointer
/// as receiver.
/// </summary>
[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545813, XrefRangeEnd = 545817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native invoke takes its arguments as an array of pointers, so a one-slot
                // array on the stack carries the native pointer of stateMachine.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(ShopManager._BuyRegularSale_d__44.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // Any native exception reported by the call is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field and method handles below are assigned only in the static constructor and never
            /// change afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_saleId;

            private static readonly IntPtr NativeFieldInfoPtr_method;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr_dropAnalyticsData;

            private static readonly IntPtr NativeFieldInfoPtr__rewards_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Native method handle used by MoveNext, looked up by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Native method handle used by SetStateMachine, looked up by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wraps a second state machine whose builder is AsyncTaskMethodBuilder&lt;bool&gt;; its
        /// fields hold the ShopManager instance, an AsyncContext, a GameItem and an awaiter.
        /// </summary>
        [ObfuscatedName("Highrise.Shop.ShopManager+<CheckIfItemIsOnWishlist>d__61")]
        public sealed class _CheckIfItemIsOnWishlist_d__61 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for this type are declared before its members but are still filled in only
            /// by the static constructor at the end of the class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr_item;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Wraps an existing native instance at the given address.
            /// </summary>
            public _CheckIfItemIsOnWishlist_d__61(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates and wraps a new native instance of this nested class.
            /// </summary>
            public _CheckIfItemIsOnWishlist_d__61() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager._CheckIfItemIsOnWishlist_d__61>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Int field read and written in place at its native offset, with no write barrier, as
            /// in the first wrapper.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only: boxes the generic bool builder from the field's address using the native
            /// class of AsyncTaskMethodBuilder&lt;bool&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Reference field of type ShopManager; zero reads as null and writes go through the GC
            /// write barrier.
            /// </summary>
            public unsafe ShopManager __4__this {
                get {
                    IntPtr i = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr___4__this));
                    ShopManager result;
                    if (i == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<ShopManager>(i);
                    }
                    return result;
                }

                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AsyncContext reference field, read through the object pool and written through the
            /// GC write barrier.
            /// </summary>
            public unsafe AsyncContext context {
                get {
                    IntPtr i = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr_context));
                    AsyncContext result;
                    if (i == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<AsyncContext>(i);
                    }
                    return result;
                }

                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GameItem reference field; a zero pointer reads as null, and setting null passes
            /// whatever pointer Il2CppObjectBaseToPtr gives for it.
            /// </summary>
            public unsafe GameItem item {
                get {
                    IntPtr i = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr_item));
                    GameItem result;
                    if (i == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<GameItem>(i);
                    }
                    return result;
                }

                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Advances this native state machine; the receiver is the unboxed data pointer because
            /// the type is a value type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545817, XrefRangeEnd = 545837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IL2CPP.il2cpp_runtime_invoke(ShopManager._CheckIfItemIsOnWishlist_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
                // Native exceptions from MoveNext surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

/// <summary>
/// Passes a state machine to the native SetStateMachine through a one-slot stack argument array.
/// </summary>
[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545837, XrefRangeEnd = 545843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(ShopManager._CheckIfItemIsOnWishlist_d__61.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
                // A non-zero exception pointer from the call is raised as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Even though it comes last in the class, C# runs this before first use of any member,
            /// so the handles above are set before the accessors read them.
            /// </summary>
            static _CheckIfItemIsOnWishlist_d__61()
            {
                // Resolves this nested type through ShopManager's native class pointer, as the
                // first wrapper does.
                Il2CppClassPointerStore<ShopManager._CheckIfItemIsOnWishlist_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<CheckIfItemIsOnWishlist>d__61");
                // Class initialisation comes before the field and method lookups that follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager._CheckIfItemIsOnWishlist_d__61>.NativeClassPtr);
                ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._CheckIfItemIsOnWishlist_d__61>.NativeClassPtr, "<>1__state");
                ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._CheckIfItemIsOnWishlist_d__61>.NativeClassPtr, "<>t__builder");
                ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._CheckIfItemIsOnWishlist_d__61>.NativeClassPtr, "<>4__this");
                ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._CheckIfItemIsOnWishlist_d__61>.NativeClassPtr, "context");
                ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._CheckIfItemIsOnWishlist_d__61>.NativeClassPtr, "item");
                ShopManager._CheckIfItemIsOnWishlist_d__61.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager._CheckIfItemIsOnWishlist_d__61>.NativeClassPtr, "<>u__1");
                // Methods are found by metadata token; this pair differs from the first wrapper's
                // and belongs to this class alone.
                ShopManager._CheckIfItemIsOnWishlist_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._CheckIfItemIsOnWishlist_d__61>.NativeClassPtr, 100665049);
                ShopManager._CheckIfItemIsOnWishlist_d__61.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager._CheckIfItemIsOnWishlist_d__61>.NativeClassPtr, 100665050);
            }
        }
    }
}
