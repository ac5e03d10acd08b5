/*
 * Exposes a native UI view that lists gacha swap rates to managed code by forwarding each member
 * to the native runtime. The static constructors resolve native class, field and method handles
 * once, and every later call depends on them. Each wrapped method packs its arguments into a stack
 * array, invokes the native method and turns any native exception into a managed one. Field
 * properties read native object memory at offsets looked up from the field handles, and reference
 * stores go through a write barrier. The nested types wrap a static delegate holder, a closure
 * holding a swap-rewards id and its owning view, and the async state machine behind that closure's
 * LoadSwapRewards; their static constructors read the parent's class pointer, so it must be set
 * before they resolve.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy whose identity is a pointer to a native object; all real state lives on the native
/// side, and this wrapper only holds handles and forwards calls.
/// </summary>
public unsafe class UIGachaSwapRates : UINavigationView
{
    /// <summary>
    /// Field handles are used only to look up byte offsets into the native instance at each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__headerContainer;
    private static readonly IntPtr NativeFieldInfoPtr__cellContainer;
    private static readonly IntPtr NativeFieldInfoPtr__swapRewardsId;
    private static readonly IntPtr NativeFieldInfoPtr__gacha;
    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke; the virtual Bind handle is
    /// first resolved against the instance's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSwapRates_String_Gacha_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_Gacha_0;
    private static readonly IntPtr NativeMethodInfoPtr_RenderSwapRewards_Private_Void_GachaSwapRewards_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIGachaSwapRates()
    {
        // The class is found by assembly, namespace and class name. It is kept in the generic
        // pointer store so that the object pool, the allocating constructor and the nested types'
        // static constructors can all reach it.
        Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaSwapRates");
        // Runs the native class initializer before any handle below is used, so that native static
        // state exists by the time a wrapped method is first invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr);
        // Fields are found by their native names and methods by metadata token. Both must match
        // the loaded native assembly for the handles to be usable.
        NativeFieldInfoPtr__headerContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, "_headerContainer");
        NativeFieldInfoPtr__cellContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, "_cellContainer");
        NativeFieldInfoPtr__swapRewardsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, "_swapRewardsId");
        NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, "_gacha");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSwapRates_String_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, 100679134);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, 100679135);
        NativeMethodInfoPtr_Setup_Private_Void_String_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, 100679136);
        NativeMethodInfoPtr_RenderSwapRewards_Private_Void_GachaSwapRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, 100679137);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, 100679138);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains through this after allocating.
    /// </summary>
    public UIGachaSwapRates(IntPtr pointer) : base(pointer)
    {
    }

    //
    // Static methods
    //

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 788433, RefRangeEnd = 788435, XrefRangeStart = 788413, XrefRangeEnd = 788433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UIGachaSwapRates Instantiate(string swapRewardsId, Gacha gacha)
    {
        // Two pointer slots on the stack, one per parameter in native order: the id string first,
        // then the gacha object.
        IntPtr* args = stackalloc IntPtr[2];
        // The managed string is converted into a native string, because the runtime accepts only
        // native object pointers as arguments.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(swapRewardsId);
        // The non-throwing conversion is used here, so a null gacha is passed as a zero pointer
        // and not rejected on the managed side.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        // A static method has no receiver, so the instance argument is IntPtr.Zero. The native
        // exception, if any, comes back through the out parameter and not as a thrown error.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSwapRates_String_Gacha_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        // Throws before the result is used, so a failed call never hands back a wrapper around a
        // partly built view.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the pool returns a wrapper for the native pointer,
        // typed as this class.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGachaSwapRates>(result);
    }

    //
    // Instance methods
    //

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788435, XrefRangeEnd = 788447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        // The NotNull conversion throws when this wrapper has no native pointer, which stops a
        // call on an invalid receiver.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native class, so a native subclass's Bind
        // runs in place of this class's own body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        // Bind takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Setup handle directly, with no virtual lookup, passing the id string and
    /// the gacha in the same order that Instantiate uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788447, XrefRangeEnd = 788462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Setup(string swapRewardsId, Gacha gacha)
    {
        // Fails early on a wrapper with no native pointer, before any argument is converted.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(swapRewardsId);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_String_Gacha_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one reward object to the native renderer. A null argument is sent as a zero pointer,
    /// and how that is handled is up to the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 788515, RefRangeEnd = 788516, XrefRangeStart = 788462, XrefRangeEnd = 788515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RenderSwapRewards(GachaSwapRewards swapRewards)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The non-throwing conversion is used for the argument, while the receiver uses the
        // throwing one.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(swapRewards);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderSwapRewards_Private_Void_GachaSwapRewards_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained pointer constructor, and only then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIGachaSwapRates() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr))
    {
        // If the native constructor reports an exception, it is thrown here, after allocation has
        // already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    //
    // Fields
    //

    public VisualElement _headerContainer
    {
        // Reads the reference slot at the field's offset, and returns null when the slot holds
        // zero.
        get
        {
            // Address = native object base + field offset. The offset is fetched from the runtime
            // on every access and is not cached.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerContainer));
            IntPtr value = *(IntPtr*)address;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier so that the native collector tracks the new
            // reference; a raw pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public VisualElement _cellContainer
    {
        // Reads the cell container in the same way as the header container, only at its own
        // field's offset.
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellContainer));
            IntPtr value = *(IntPtr*)address;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, which later reads turn back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The id is stored natively as a runtime string, so each read and write converts between the
    /// native and managed forms.
    /// </summary>
    public string _swapRewardsId
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapRewardsId));
            // The conversion is redone on every read, so callers that use the id often should keep
            // the result.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string is converted before the store, and the write barrier then records the new
            // native string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapRewardsId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the gacha reference stored on the view, giving back a pooled wrapper or null.
    /// </summary>
    public Gacha _gacha
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
            IntPtr value = *(IntPtr*)address;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Gacha>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected store as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Nested Types
    //

    public class UxmlFactory : UxmlViewFactory<UIGachaSwapRates, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// This type's single native handle, the constructor, is resolved under the nested class
        /// found below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Nested types are looked up under the parent's class pointer, so the parent class
            // must already be resolved.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679139);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788371, XrefRangeEnd = 788374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Runs the native constructor of the factory after allocation, in the same two-step
            // pattern as the outer view.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a holder with one static instance and one static cached Action&lt;ShopPageLink&gt;.
    /// Both are native statics reached by field handle and not by object offset.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIGachaSwapRates+<>c")]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles name fields whose native names differ from the property names exposed
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_ShopLinkHandler;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShopLinkClicked;

        static LambdaCache()
        {
            // Resolved by its native nested name under the outer view's class pointer.
            Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_ShopLinkHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__8_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100679141);
            NativeMethodInfoPtr_OnShopLinkClicked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100679142);
        }

        /// <summary>
        /// Allocates and constructs a new native holder. Instance and ShopLinkHandler are separate
        /// native statics and are not set by this constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native holder without running any native constructor.
        /// </summary>
        public LambdaCache(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native handler with one link argument on this holder instance; a null link
        /// is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788374, XrefRangeEnd = 788377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnShopLinkClicked(ShopPageLink link)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(link);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShopLinkClicked, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The static Instance field read from and written to the native class.
        /// </summary>
        public static LambdaCache Instance
        {
            get
            {
                IntPtr value;
                // The runtime copies the static field's pointer value into the local through its
                // address; zero then maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LambdaCache>(value);
            }
            set
            {
                // A null value writes a zero pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate slot. Reading it gives null until some code stores a delegate there.
        /// </summary>
        public static Il2CppSystem.Action<ShopPageLink> ShopLinkHandler
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShopLinkHandler, &value);
                // A non-zero pointer is wrapped as an Il2CppSystem.Action<ShopPageLink> through
                // the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopPageLink>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShopLinkHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds the swap-rewards id together with the owning view for LoadSwapRewards, an async method
    /// that takes an AsyncContext and returns a Task.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIGachaSwapRates+<>c__DisplayClass7_0")]
    public sealed class SetupClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_swapRewardsId;
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSwapRewards;

        static SetupClosure()
        {
            Il2CppClassPointerStore<SetupClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaSwapRates>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupClosure>.NativeClassPtr);
            // The id field keeps its plain native name, while the owner reference lives in a field
            // with a special native name.
            NativeFieldInfoPtr_swapRewardsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupClosure>.NativeClassPtr, "swapRewardsId");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupClosure>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupClosure>.NativeClassPtr, 100679143);
            NativeMethodInfoPtr_LoadSwapRewards = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupClosure>.NativeClassPtr, 100679144);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SetupClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupClosure>.NativeClassPtr))
        {
            // Allocates a closure with empty fields; swapRewardsId and Owner must be set through
            // the properties before LoadSwapRewards can use them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SetupClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Starts the native async load and returns its Task without waiting for it. Completion and
        /// errors after the first suspension arrive through the Task and are not thrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788402, XrefRangeEnd = 788413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Threading.Tasks.Task LoadSwapRewards(AsyncContext ctx)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Only exceptions raised synchronously before the native method returns show up in
            // this out parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSwapRewards, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero Task pointer maps to null, so callers must check for it before awaiting.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        public string swapRewardsId
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapRewardsId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The id is converted to a native string before the barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapRewardsId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public UIGachaSwapRates Owner
        {
            get
            {
                // Owner is the view that created this closure, read from its reference slot.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGachaSwapRates>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Nested Types
        //

        [ObfuscatedName("Highrise.UI.UIGachaSwapRates+<>c__DisplayClass7_0+<<Setup>b__0>d")]
        public sealed class LoadSwapRewardsStateMachine : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Builder;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static LoadSwapRewardsStateMachine()
            {
                // Found under the closure's class pointer, not the view's, so SetupClosure's
                // static constructor must run first.
                Il2CppClassPointerStore<LoadSwapRewardsStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupClosure>.NativeClassPtr, "<<Setup>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSwapRewardsStateMachine>.NativeClassPtr);
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSwapRewardsStateMachine>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSwapRewardsStateMachine>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSwapRewardsStateMachine>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSwapRewardsStateMachine>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSwapRewardsStateMachine>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSwapRewardsStateMachine>.NativeClassPtr, 100679145);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSwapRewardsStateMachine>.NativeClassPtr, 100679146);
            }

            public LoadSwapRewardsStateMachine(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance with all fields zeroed and runs no native
            /// constructor.
            /// </summary>
            public LoadSwapRewardsStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSwapRewardsStateMachine>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788377, XrefRangeEnd = 788398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type methods expect a pointer to the raw data, so the box is unboxed
                // first; passing the box pointer itself would point at the object header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(self), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788398, XrefRangeEnd = 788402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxes in the same way as MoveNext, and passes the state-machine argument as an
                // object pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public int State
            {
                get
                {
                    // State is a plain int read at its offset. No barrier is needed because it
                    // holds no reference.
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    return *(int*)address;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Has no setter; the getter boxes the builder from the field's bytes at their current
            /// address.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder Builder
            {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder));
                    // The box is created from the field address using the builder's native class
                    // pointer, then wrapped as a managed builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, address));
                }
            }

            public AsyncContext ctx
            {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    IntPtr value = *(IntPtr*)address;
                    // A zero pointer maps to null; otherwise the pool returns the AsyncContext
                    // wrapper.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public SetupClosure Owner
            {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    IntPtr value = *(IntPtr*)address;
                    // Owner here is the closure, not the view, so the view is reached through
                    // Owner.Owner.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetupClosure>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only like Builder; the awaiter is boxed from the field address for the
            /// TaskAwaiter&lt;GachaSwapRewards&gt; native class.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GachaSwapRewards> Awaiter
            {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GachaSwapRewards>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GachaSwapRewards>>.NativeClassPtr, address));
                }
            }
        }
    }
}
