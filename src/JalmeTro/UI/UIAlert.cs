/*
 * Exposes a native UI alert class from the IL2CPP runtime as managed C# proxies: UIAlert, plus two
 * nested classes for a UXML factory and a closure holder. Each static constructor resolves its
 * native class pointer, forces native class initialisation, then caches field handles looked up by
 * name and method handles looked up by metadata token. Wrapper methods convert the proxy to its
 * native pointer, call the cached method through il2cpp_runtime_invoke, and rethrow any native
 * exception as Il2CppException. Properties read and write the native object's memory directly at
 * the runtime-reported field offsets, so every member depends on the static constructor having
 * filled those handles first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityUIElements = UnityEngine.UIElements;
namespace JalmeTro.UI;
/// <summary>
/// Managed proxy over the native alert view; a proxy holds only a native object pointer, and all
/// state lives in native memory.
/// </summary>
public unsafe class UIAlert : UIView
{
    
    /// <summary>
    /// Proxy for the nested native factory type that builds UIAlert instances from UXML, using the
    /// standard VisualElement traits.
    /// </summary>
    public unsafe class UxmlFactory : UxmlViewFactory<UIAlert, UnityUIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Resolves the nested native type by its simple name under UIAlert's class pointer, so it
        /// depends on that outer pointer already being set.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UIAlert.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, "UxmlFactory");
            // Native class initialisation has to run before the method lookup and before any
            // instance is created, otherwise native static state would be unset.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAlert.UxmlFactory>.NativeClassPtr);
            // The handle for the native parameterless constructor is found by metadata token
            // rather than by name.
            UIAlert.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlert.UxmlFactory>.NativeClassPtr, 100678875);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271690, XrefRangeEnd = 271693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAlert.UxmlFactory>.NativeClassPtr))
        {
            // The native object allocated by the chained constructor call has no constructor logic
            // run on it until this invoke executes its native .ctor.
            var ret = IL2CPP.il2cpp_runtime_invoke(UIAlert.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            // A non-zero exception pointer means the native call threw; it is wrapped so managed
            // callers see an ordinary exception.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// used when the runtime hands back pointers.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Set once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    
    /// <summary>
    /// Proxy for a nested native class that holds a shared instance and a cached callback delegate,
    /// exposed under readable member names.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIAlert+<>c")]
    public sealed class Closures : Il2CppSystem.Object
    {
        static Closures()
        {
            // The nested type and both static fields are looked up by their native names, which
            // differ from the managed property names below.
            Il2CppClassPointerStore<UIAlert.Closures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAlert.Closures>.NativeClassPtr);
            UIAlert.Closures.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlert.Closures>.NativeClassPtr, "<>9");
            UIAlert.Closures.NativeFieldInfoPtr_CachedBindCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlert.Closures>.NativeClassPtr, "<>9__6_0");
            // Both method handles are resolved by token, in the same way as the outer class.
            UIAlert.Closures.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlert.Closures>.NativeClassPtr, 100678877);
            UIAlert.Closures.NativeMethodInfoPtr_BindCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlert.Closures>.NativeClassPtr, 100678878);
        }
        
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Closures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAlert.Closures>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(UIAlert.Closures.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindCallback()
        {
            // Called for its null check only; the returned pointer is discarded and the next line
            // reads Pointer directly.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(UIAlert.Closures.NativeMethodInfoPtr_BindCallback_Internal_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Reads and writes a static field on the native class, so every proxy shares one value.
        /// </summary>
        public static unsafe UIAlert.Closures Instance
        {
            get
            {
                IntPtr intPtr;
                // The static field's value is copied into the local pointer, which is why its
                // address is passed.
                IL2CPP.il2cpp_field_static_get_value(UIAlert.Closures.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIAlert.Closures>(intPtr);
            }
            set
            {
                // Stores the native pointer of the given proxy straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(UIAlert.Closures.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Action field on the native class; it follows the same zero-to-null rule as
        /// Instance.
        /// </summary>
        public static unsafe Il2CppSystem.Action CachedBindCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIAlert.Closures.NativeFieldInfoPtr_CachedBindCallback, (void*)(&intPtr));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIAlert.Closures.NativeFieldInfoPtr_CachedBindCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Pointer-wrapping constructor used when the runtime returns an existing closure object.
        /// </summary>
        public Closures(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly nint NativeFieldInfoPtr_Instance;
        
        private static readonly nint NativeFieldInfoPtr_CachedBindCallback;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_BindCallback_Internal_Void_0;
    }
    
    /// <summary>
    /// Resolves the override through the object's virtual table, so a native subclass's own Bind
    /// runs instead of UIAlert's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271693, XrefRangeEnd = 271721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup is done on every call because the concrete native type of this object
        // can differ from UIAlert.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAlert.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Calls a private native method directly, with no virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271721, XrefRangeEnd = 271723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBackgroundClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(UIAlert.NativeMethodInfoPtr_OnBackgroundClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Static overload that takes a target element instead of an alert instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271746, XrefRangeEnd = 271751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Close(UnityUIElements.VisualElement element)
    {
        // One stack slot per argument; il2cpp_runtime_invoke takes an array of pointers to the
        // arguments.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
        // IntPtr.Zero is passed as the instance because the native method is static.
        var ret = IL2CPP.il2cpp_runtime_invoke(UIAlert.NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Static query that asks the native side whether the given element counts as in an alert.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 271754, RefRangeEnd = 271756, XrefRangeStart = 271751, XrefRangeEnd = 271754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsInAlert(UnityUIElements.VisualElement element)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
        var ret = IL2CPP.il2cpp_runtime_invoke(UIAlert.NativeMethodInfoPtr_IsInAlert_Public_Static_Boolean_VisualElement_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The native invoke returns a boxed bool, so it is unboxed and its first byte read as the
        // result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Instance Close, called with no virtual dispatch.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 271758, RefRangeEnd = 271759, XrefRangeStart = 271756, XrefRangeEnd = 271758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the other wrappers, the return value is not kept, since the method returns void.
        IL2CPP.il2cpp_runtime_invoke(UIAlert.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        if (ex != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
    }
    
    /// <summary>
    /// Dispatched virtually like Bind, so a subclass's own OnDispose runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271759, XrefRangeEnd = 271771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAlert.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Allocates a new native UIAlert and then runs its native constructor; the IntPtr overload
    /// below is used for objects that already exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271771, XrefRangeEnd = 271775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIAlert() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAlert>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(UIAlert.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Wraps an existing native pointer; no native code runs.
    /// </summary>
    public UIAlert(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _content field as a UIView proxy.
    /// </summary>
    public unsafe UIView _content
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported byte offset;
            // with an offset of 0x40, the value is read from object + 0x40.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlert.NativeFieldInfoPtr__content));
            var ptr2 = *(IntPtr*)ptr;
            // A zero reference gives null instead of a wrapper around a null pointer.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(ptr2);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a plain memory write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAlert.NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern as _content, typed as UIWallet.
    /// </summary>
    public unsafe UIWallet _wallet
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlert.NativeFieldInfoPtr__wallet));
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWallet>(ptr2);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAlert.NativeFieldInfoPtr__wallet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value field: it is read and written as a raw bool at its offset, with no barrier needed
    /// because it holds no reference.
    /// </summary>
    public unsafe bool _closeOnBackgroundClick
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlert.NativeFieldInfoPtr__closeOnBackgroundClick));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlert.NativeFieldInfoPtr__closeOnBackgroundClick));
            *(bool*)ptr = value;
        }
    }
    
    /// <summary>
    /// Reference field holding an Action; it follows the same null mapping and write-barrier rule
    /// as _content.
    /// </summary>
    public unsafe Il2CppSystem.Action _onClosed
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlert.NativeFieldInfoPtr__onClosed));
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAlert.NativeFieldInfoPtr__onClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw bool field, handled the same way as _closeOnBackgroundClick.
    /// </summary>
    public unsafe bool _canBeQueued
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlert.NativeFieldInfoPtr__canBeQueued));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlert.NativeFieldInfoPtr__canBeQueued));
            *(bool*)ptr = value;
        }
    }
    
    /// <summary>
    /// Field handles, filled by name in the static constructor; offsets are fetched from them on
    /// every access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__content;
    
    private static readonly nint NativeFieldInfoPtr__wallet;
    
    private static readonly nint NativeFieldInfoPtr__closeOnBackgroundClick;
    
    private static readonly nint NativeFieldInfoPtr__onClosed;
    
    private static readonly nint NativeFieldInfoPtr__canBeQueued;
    
    /// <summary>
    /// Method handles, filled by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnBackgroundClick_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Open_Public_Static_UIView_UIView_VisualElement_Boolean_Action_Boolean_Nullable_1_WalletConfig_UICommonNavigation_0;
    
    private static readonly nint NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_IsInAlert_Public_Static_Boolean_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Must finish before any other member is used, because every wrapper reads these handles; the
    /// C# runtime runs it before the first static access or instance creation.
    /// </summary>
    static UIAlert()
    {
        // The class is located by assembly file name, namespace and type name.
        Il2CppClassPointerStore<UIAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIAlert");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAlert>.NativeClassPtr);
        // Field lookups are by exact native name, so a renamed native field would leave its handle
        // unresolved.
        UIAlert.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, "_content");
        UIAlert.NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, "_wallet");
        UIAlert.NativeFieldInfoPtr__closeOnBackgroundClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, "_closeOnBackgroundClick");
        UIAlert.NativeFieldInfoPtr__onClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, "_onClosed");
        UIAlert.NativeFieldInfoPtr__canBeQueued = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, "_canBeQueued");
        // Each method handle comes from a fixed metadata token, so these stay valid only while the
        // native metadata matches.
        UIAlert.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, 100678867);
        UIAlert.NativeMethodInfoPtr_OnBackgroundClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, 100678868);
        UIAlert.NativeMethodInfoPtr_Open_Public_Static_UIView_UIView_VisualElement_Boolean_Action_Boolean_Nullable_1_WalletConfig_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, 100678869);
        UIAlert.NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, 100678870);
        UIAlert.NativeMethodInfoPtr_IsInAlert_Public_Static_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, 100678871);
        UIAlert.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, 100678872);
        UIAlert.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, 100678873);
        UIAlert.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlert>.NativeClassPtr, 100678874);
    }
}
