/*
 * Exposes a native shop module to managed code, covering loading, unloading, looking up a world
 * product and buying one, by forwarding each call into the IL2CPP runtime. The static constructor
 * resolves the native class and caches one method handle per wrapped method. Each method packs its
 * arguments into a stack array of native pointers, invokes the cached handle on this object's
 * native pointer, rethrows any native exception, and wraps the returned task. Two nested wrappers
 * mirror the native async state-machine structs behind the buy and lookup methods, reading and
 * writing their fields straight in native memory at offsets resolved once per type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>
/// Managed proxy for a native object. The wrapper holds no data of its own; every member reaches
/// the native instance through the pointer passed to the base constructor.
/// </summary>
public class WorldProductManager : Module<WorldProductManager>
{
    /// <summary>
    /// Cached native method handle for LoadAsync, filled once by the static constructor and shared
    /// by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;

    /// <summary>
    /// Cached native method handle for Unload, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Cached native method handle for GetWorldProductAsync, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetWorldProductAsync_Public_Virtual_Final_New_Task_1_WorldProduct_AsyncContext_String_String_0;

    /// <summary>
    /// Cached native method handle for BuyWorldProductAsync, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BuyWorldProductAsync_Public_Virtual_Final_New_Task_AsyncContext_PurchasingWorldProduct_CurrencyCost_0;

    /// <summary>
    /// Cached native handle for the parameterless native constructor, used only by the public
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this type is used, so every cached handle is ready by the
    /// first call.
    /// </summary>
    static WorldProductManager()
    {
        // Looks up the native class by assembly, namespace and class name and stores it in the
        // shared pointer store, where il2cpp_object_new and the nested types read it back.
        Il2CppClassPointerStore<WorldProductManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "WorldProductManager");
        // Runs the native class initializer so native static state exists before any wrapped
        // method is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldProductManager>.NativeClassPtr);
        // Each handle is resolved by a fixed metadata token in the native class. The tokens are
        // consecutive, one per wrapped method, so the order of these lines matches the order of
        // the methods below.
        WorldProductManager.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProductManager>.NativeClassPtr, 100665194);
        WorldProductManager.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProductManager>.NativeClassPtr, 100665195);
        WorldProductManager.NativeMethodInfoPtr_GetWorldProductAsync_Public_Virtual_Final_New_Task_1_WorldProduct_AsyncContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProductManager>.NativeClassPtr, 100665196);
        WorldProductManager.NativeMethodInfoPtr_BuyWorldProductAsync_Public_Virtual_Final_New_Task_AsyncContext_PurchasingWorldProduct_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProductManager>.NativeClassPtr, 100665197);
        WorldProductManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProductManager>.NativeClassPtr, 100665198);
    }

    /// <summary>
    /// Starts the native LoadAsync with one context argument and returns its task. A null result
    /// pointer becomes a null Task rather than a wrapper around address zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 550625UL, XrefRangeEnd = 550633UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // il2cpp_runtime_invoke takes a void** with one slot per parameter. LoadAsync has a single
        // parameter, so a one-slot stack array is enough, and it lives only for this call.
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)(UIntPtr)1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // The native exception, if any, comes back through the out pointer instead of unwinding
        // through managed frames.
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldProductManager.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Converts a nonzero native exception pointer into a managed throw. This must happen
        // before the result is inspected, because the result is not meaningful after a native
        // failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Obtains a managed wrapper for the returned native task through the object pool, or null
        // when the native call returned no object.
        return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj) : (Il2CppSystem.Threading.Tasks.Task)null;
    }

    /// <summary>
    /// Calls the native Unload with no arguments; nothing is returned, but native exceptions still
    /// surface as managed ones.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010UL, RefRangeEnd = 21881UL, XrefRangeStart = 4010UL, XrefRangeEnd = 21881UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe virtual void Unload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters.
        global::System.IntPtr* intPtr2 = null;
        global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldProductManager.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the native lookup of one product in one world and returns a task whose result is a
    /// WorldProduct wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 550633UL, XrefRangeEnd = 550649UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<WorldProduct> GetWorldProductAsync(AsyncContext context, string worldId, string productId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Three slots hold the three parameters in declaration order: the context, then worldId,
        // then productId.
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)(UIntPtr)3];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        // sizeof(IntPtr)/sizeof(IntPtr) is always 1 on any platform, so this writes slot 1. The
        // next line writes slot 2 (2 × 1). For example, on a 64-bit process that is 8/8 = 1, and
        // the slots sit 8 bytes apart.
        intPtr2[sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(worldId);
        // Managed strings are not native objects, so each is converted into a native string before
        // its pointer is stored in the argument array.
        intPtr2[2 * (sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))] = IL2CPP.ManagedStringToIl2Cpp(productId);
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldProductManager.NativeMethodInfoPtr_GetWorldProductAsync_Public_Virtual_Final_New_Task_1_WorldProduct_AsyncContext_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The generic Task<WorldProduct> wrapper type is chosen so callers can read the typed
        // result; a zero pointer still maps to null.
        return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<WorldProduct>>(obj) : null;
    }

    /// <summary>
    /// Starts the native purchase of a product at a given currency cost and returns a plain Task
    /// with no result value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 550649UL, XrefRangeEnd = 550661UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task BuyWorldProductAsync(AsyncContext context, PurchasingWorldProduct product, CurrencyCost cost)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Slots follow the parameter order: the context in slot 0, the product in slot 1 and the
        // cost in slot 2. All three are object references, so each is passed as its native object
        // pointer.
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)(UIntPtr)3];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        intPtr2[sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(product);
        intPtr2[2 * (sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))] = IL2CPP.Il2CppObjectBaseToPtr(cost);
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WorldProductManager.NativeMethodInfoPtr_BuyWorldProductAsync_Public_Virtual_Final_New_Task_AsyncContext_PurchasingWorldProduct_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj) : (Il2CppSystem.Threading.Tasks.Task)null;
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new only allocates it, so the native
    /// constructor is invoked explicitly in the body once the pointer wrapper is set up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 550661UL, XrefRangeEnd = 550664UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe WorldProductManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldProductManager>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtr2 = null;
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // call the native instance would exist but its own initialization would never run.
        global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldProductManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. No allocation happens and no native
    /// constructor runs, so the caller must supply a live instance of this native class.
    /// </summary>
    public WorldProductManager(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors the native struct that holds the running state of BuyWorldProductAsync: its step
    /// counter, task builder, the three captured arguments and the pending awaiter for a
    /// BuyWorldProductResponse. Because it derives from Il2CppSystem.ValueType, the wrapper points
    /// at a boxed copy of that struct.
    /// </summary>
    [ObfuscatedName("Highrise.Shop.WorldProductManager+<BuyWorldProductAsync>d__3")]
    public sealed class _BuyWorldProductAsync_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the nested native type and its field and method handles once. The lookup reads
        /// the outer class pointer, so the outer type's registration must already have stored it.
        /// </summary>
        static _BuyWorldProductAsync_d__3()
        {
            // Nested types are found by name under the outer class pointer rather than through an
            // assembly and namespace lookup.
            Il2CppClassPointerStore<WorldProductManager._BuyWorldProductAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldProductManager>.NativeClassPtr, "<BuyWorldProductAsync>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldProductManager._BuyWorldProductAsync_d__3>.NativeClassPtr);
            // Field handles are resolved by their native names. Their offsets are read on every
            // property access via il2cpp_field_get_offset and are not cached as numbers.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._BuyWorldProductAsync_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._BuyWorldProductAsync_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._BuyWorldProductAsync_d__3>.NativeClassPtr, "cost");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._BuyWorldProductAsync_d__3>.NativeClassPtr, "context");
            NativeFieldInfoPtr_product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._BuyWorldProductAsync_d__3>.NativeClassPtr, "product");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._BuyWorldProductAsync_d__3>.NativeClassPtr, "<>u__1");
            // The two method handles use consecutive tokens within this nested type, in the same
            // style as the outer class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProductManager._BuyWorldProductAsync_d__3>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProductManager._BuyWorldProductAsync_d__3>.NativeClassPtr, 100665200);
        }

        /// <summary>
        /// Advances the native async state machine by one step by invoking its native MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 550518UL, XrefRangeEnd = 550571UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            global::System.IntPtr* args = null;
            // Instance methods of a value type expect a pointer to the struct's data, so the boxed
            // object is unboxed before the invoke; passing the boxed pointer itself would point
            // the method at the object header.
            global::System.IntPtr arg = IL2CPP.il2cpp_runtime_invoke(WorldProductManager._BuyWorldProductAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards a state-machine reference to the native SetStateMachine, using one argument
        /// slot and the same unboxed target as MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 550571UL, XrefRangeEnd = 550575UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            global::System.IntPtr arg = IL2CPP.il2cpp_runtime_invoke(WorldProductManager._BuyWorldProductAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing boxed native struct at the given address without copying or
        /// allocating.
        /// </summary>
        public _BuyWorldProductAsync_d__3(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the struct. No native constructor call follows,
        /// which matches value types having no parameterless native constructor to run.
        /// </summary>
        public _BuyWorldProductAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldProductManager._BuyWorldProductAsync_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw int stored at the field's offset. The setter is a plain memory write with no GC
        /// barrier, because an int is not a reference the collector needs to track.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the task builder. It is a struct field, so the getter boxes the bytes
        /// found at the field address into a new native object; changing the returned wrapper does
        /// not write back into this state machine.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference-typed field: the getter reads the object pointer stored at the offset and maps
        /// zero to null.
        /// </summary>
        public unsafe CurrencyCost cost
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost);
                global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CurrencyCost>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field so the collector's
                // write barrier records it. A raw pointer store here could let the collector miss
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same read and barrier-write pattern as cost, applied to the captured AsyncContext.
        /// </summary>
        public unsafe AsyncContext context
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same pattern again for the captured PurchasingWorldProduct argument.
        /// </summary>
        public unsafe PurchasingWorldProduct product
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product);
                global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PurchasingWorldProduct>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pending awaiter for the purchase response. Like the builder, it is boxed from the field
        /// bytes into a separate copy, and no setter exists.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.shop.world.BuyWorldProductResponse> __u__1
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.shop.world.BuyWorldProductResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.shop.world.BuyWorldProductResponse>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Field handles for this nested type only. They are distinct from the equally named fields
        /// in the other nested wrapper, and each is filled by its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_cost;

        private static readonly IntPtr NativeFieldInfoPtr_context;

        private static readonly IntPtr NativeFieldInfoPtr_product;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles used by MoveNext and SetStateMachine above; both are resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Mirrors the native struct that holds the running state of GetWorldProductAsync. It captures
    /// the context, worldId and productId, and carries a builder typed on WorldProduct and an
    /// awaiter for a GetWorldProductResponse.
    /// </summary>
    [ObfuscatedName("Highrise.Shop.WorldProductManager+<GetWorldProductAsync>d__2")]
    public sealed class _GetWorldProductAsync_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves this nested type under the outer class pointer and caches its field and method
        /// handles, in the same order of steps as the purchase state machine.
        /// </summary>
        static _GetWorldProductAsync_d__2()
        {
            Il2CppClassPointerStore<WorldProductManager._GetWorldProductAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldProductManager>.NativeClassPtr, "<GetWorldProductAsync>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldProductManager._GetWorldProductAsync_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._GetWorldProductAsync_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._GetWorldProductAsync_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._GetWorldProductAsync_d__2>.NativeClassPtr, "worldId");
            NativeFieldInfoPtr_productId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._GetWorldProductAsync_d__2>.NativeClassPtr, "productId");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._GetWorldProductAsync_d__2>.NativeClassPtr, "context");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProductManager._GetWorldProductAsync_d__2>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProductManager._GetWorldProductAsync_d__2>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProductManager._GetWorldProductAsync_d__2>.NativeClassPtr, 100665202);
        }

        /// <summary>
        /// Invokes the native MoveNext on the unboxed struct data to run the lookup's next step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 550575UL, XrefRangeEnd = 550619UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            global::System.IntPtr* args = null;
            global::System.IntPtr arg = IL2CPP.il2cpp_runtime_invoke(WorldProductManager._GetWorldProductAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes a state-machine reference to the native SetStateMachine through a one-slot
        /// argument array, targeting the unboxed struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 550619UL, XrefRangeEnd = 550625UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value;
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            global::System.IntPtr arg = IL2CPP.il2cpp_runtime_invoke(WorldProductManager._GetWorldProductAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing boxed struct at the given address.
        /// </summary>
        public _GetWorldProductAsync_d__2(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance without running any native constructor.
        /// </summary>
        public _GetWorldProductAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldProductManager._GetWorldProductAsync_d__2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Step counter stored as a raw int at its field offset, read and written directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder typed on WorldProduct, returned as a boxed copy of the field bytes; edits to the
        /// returned wrapper stay on the copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<WorldProduct> __t__builder
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<WorldProduct>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<WorldProduct>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// String field: the getter turns the stored native string pointer into a managed string,
        /// so each read yields a new managed string.
        /// </summary>
        public unsafe string worldId
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted into a new native string first, then stored
                // through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string handling as worldId, for the captured product identifier.
        /// </summary>
        public unsafe string productId
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Captured AsyncContext, read as a pool wrapper or null and written through the GC write
        /// barrier.
        /// </summary>
        public unsafe AsyncContext context
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pending awaiter for the lookup response, boxed from the field bytes as a separate copy;
        /// there is no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.shop.world.GetWorldProductResponse> __u__1
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.shop.world.GetWorldProductResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.shop.world.GetWorldProductResponse>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Field handles for the lookup state machine, each set once by the static constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_worldId;

        private static readonly IntPtr NativeFieldInfoPtr_productId;

        private static readonly IntPtr NativeFieldInfoPtr_context;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for the lookup state machine's MoveNext and SetStateMachine, each
        /// resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
