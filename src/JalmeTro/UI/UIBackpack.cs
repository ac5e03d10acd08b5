/*
 * Gives managed code a proxy for a native IL2CPP backpack view, so it can read and write the
 * view's cell collection and footer fields and call its native methods. The static constructor
 * resolves the native class and initializes it, then looks up every field and method handle once.
 * The accessors and methods below depend on those handles. Field getters read a raw pointer at the
 * field's runtime offset and wrap it through the object pool, and setters write through the GC
 * write barrier. Each method packs its arguments into a pointer array, calls the native method
 * through the runtime and rethrows any native exception. The nested proxies wrap the native helper
 * types used by RefreshItems, plus the UXML factory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// The wrapper holds only a pointer to a native object; all state lives on the native side, so two
/// wrappers of the same pointer see the same fields.
/// </summary>
public class UIBackpack : UINavigationView
{
    /// <summary>
    /// Field handles are resolved by name once; the byte offset inside the object is asked of the
    /// runtime again on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cells;
    private static readonly IntPtr NativeFieldInfoPtr__footer;
    /// <summary>
    /// Method handles are looked up by metadata token, so they bind correctly only while the loaded
    /// native assembly matches the tokens used in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBackpack_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBackpackUpdated_Private_Void_BackpackUpdated_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshItems_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowItemPopup_Private_Void_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpFooter_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLuckyGachaPress_Private_Void_ShopPageLink_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UICollectionCells _cells
    {
        get
        {
            // Adds the field's offset to the native object address and reads the pointer stored
            // there; the NotNull conversion requires this proxy to be backed by a live native
            // object.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells));
            // A zero pointer means the native field is unset and becomes null; otherwise the pool
            // hands back a managed wrapper of the requested type.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UICollectionCells>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector tracks the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.VisualElement _footer
    {
        get
        {
            // Same offset-and-read scheme as _cells, applied to the footer field.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footer));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as _cells; null clears the native footer reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UIBackpack()
    {
        // Finds the native class by assembly, namespace and type name; the rest of the handles are
        // resolved against this pointer.
        Il2CppClassPointerStore<UIBackpack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBackpack");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr);
        // Resolves both fields by their native names; these names must match the native class
        // exactly.
        NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, "_cells");
        NativeFieldInfoPtr__footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, "_footer");
        // Each handle that follows is matched to one native method by its metadata token.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIBackpack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, 100666430);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, 100666431);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, 100666432);
        NativeMethodInfoPtr_OnBackpackUpdated_Private_Void_BackpackUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, 100666433);
        NativeMethodInfoPtr_RefreshItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, 100666434);
        NativeMethodInfoPtr_ShowItemPopup_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, 100666435);
        NativeMethodInfoPtr_SetUpFooter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, 100666436);
        NativeMethodInfoPtr_OnLuckyGachaPress_Private_Void_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, 100666437);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, 100666438);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636948, XrefRangeEnd = 636954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIBackpack Instantiate()
    {
        IntPtr* intPtr = null;
        // This is a static call, so no instance pointer is passed, and the null argument array
        // reflects that the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIBackpack_0, IntPtr.Zero, (void**)intPtr, out var exc);
        // Any exception raised on the native side comes back through exc and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null; otherwise the pool wraps the newly created native view.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIBackpack>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636954, XrefRangeEnd = 636977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Looks up the override on the native object's actual runtime class before invoking it, so
        // a native subclass's Bind runs instead of always calling this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636977, XrefRangeEnd = 636987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Uses the same virtual dispatch as Bind, so the most derived native OnDispose is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 637040, RefRangeEnd = 637042, XrefRangeStart = 636988, XrefRangeEnd = 637040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshItems()
    {
        // Converting first checks that the proxy still has a native object before the call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // A non-virtual call: the handle is invoked directly on this instance with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637042, XrefRangeEnd = 637052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowItemPopup(GameItem gameItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one argument goes in a one-slot array on the stack that holds the item's native
        // pointer; a null item is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
        // The native method returns void, so the returned pointer is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowItemPopup_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 637072, RefRangeEnd = 637073, XrefRangeStart = 637052, XrefRangeEnd = 637072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpFooter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Like RefreshItems, this invokes the handle directly with an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpFooter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637073, XrefRangeEnd = 637074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLuckyGachaPress(JalmeTro.Shop.ShopPageLink shopLink)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The shop link's native pointer fills the single argument slot, and null becomes a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(shopLink);
        // Only the exception result matters here; the void return pointer is discarded.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLuckyGachaPress_Private_Void_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of this class without initializing it, wraps it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBackpack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        // The native constructor runs only after wrapping, so the proxy exists even if the
        // constructor throws, but the exception still reaches the caller.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; this is
    /// the path used when pointers are turned back into proxies.
    /// </summary>
    public UIBackpack(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxies a native nested helper that holds a list of GameItem and a reference back to the
    /// owning backpack; the second helper type points to an instance of this one.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIBackpack+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_items;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefreshItems_b__1_Internal_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefreshItems_b__2_Internal_Void_0;

        static __c__DisplayClass7_0()
        {
            // A nested type is found through its parent's native class pointer and its nested
            // name, not through an assembly lookup.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            // Both fields are looked up by their native names, including the angle-bracket form of
            // the back-reference.
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "items");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100666443);
            NativeMethodInfoPtr__RefreshItems_b__1_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100666444);
            NativeMethodInfoPtr__RefreshItems_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100666445);
        }

        /// <summary>
        /// The list the RefreshItems callbacks work on; it reads as null when the native field is
        /// unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameItem> items
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameItem>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The backpack view that owns this helper, so callbacks invoked on the helper can reach
        /// the view's fields and methods.
        /// </summary>
        public unsafe UIBackpack __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UIBackpack>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the outer constructor, it allocates a native helper and then runs its native
        /// constructor on the new instance.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636934, XrefRangeEnd = 636938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RefreshItems_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshItems_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper, such as one read from the field of the second helper
        /// type.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxies the native UXML factory for this view, typed by the view and the base VisualElement
    /// traits; its constructors only create or adopt the native object.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBackpack, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The factory resolves only its constructor handle; the rest of its behavior comes
            // from the native base type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666439);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636908, XrefRangeEnd = 636911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxies a native nested type whose static fields hold one shared instance and a cached
    /// GameItem predicate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIBackpack+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefreshItems_b__7_0_Internal_Boolean_GameItem_0;

        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // These two fields are static, so they are reached through static get and set calls
            // rather than instance offsets.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666441);
            NativeMethodInfoPtr__RefreshItems_b__7_0_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666442);
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the static field's pointer into the local; zero becomes null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(value) : null;
            }
            set
            {
                // A static store passes the object pointer straight to the runtime, and null
                // clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cached predicate over GameItem used during RefreshItems; null means the native side
        /// has not stored one yet.
        /// </summary>
        public static unsafe Il2CppSystem.Func<GameItem, bool> __9__7_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, bool>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and runs the native constructor, like the other helper proxies.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool _RefreshItems_b__7_0(GameItem it)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshItems_b__7_0_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read by unboxing the
            // returned object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxies a native helper that holds one GameItem and a link to a __c__DisplayClass7_0
    /// instance, so its callback can reach the item, the shared list and the backpack.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIBackpack+<>c__DisplayClass7_1")]
    public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefreshItems_b__3_Internal_Void_0;

        static __c__DisplayClass7_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBackpack>.NativeClassPtr, "<>c__DisplayClass7_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "item");
            // The managed property name differs from the native field name it binds to; the native
            // name used here must stay unchanged.
            NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100666446);
            NativeMethodInfoPtr__RefreshItems_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100666447);
        }

        /// <summary>
        /// The single item this helper carries; it reads as null when the native field is unset.
        /// </summary>
        public unsafe GameItem item
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameItem>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The link to the outer helper, through which the item list and the owning backpack are
        /// reached.
        /// </summary>
        public unsafe __c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<__c__DisplayClass7_0>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated helper; its fields stay unset
            // until they are assigned.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636938, XrefRangeEnd = 636948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RefreshItems_b__3()
        {
            // Runs this helper's native callback, which has access to its item and, through the
            // linked helper, to the list and the backpack.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshItems_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper without construction, matching the other pointer
        /// constructors.
        /// </summary>
        public __c__DisplayClass7_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
