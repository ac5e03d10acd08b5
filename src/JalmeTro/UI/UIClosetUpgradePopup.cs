/*
 * Lets managed code create and drive a popup view whose fields and methods live in the IL2CPP
 * runtime. The static constructor resolves the native class, runs its initializer and caches one
 * field handle and four method handles, and every later member works only through those cached
 * handles. Each wrapper calls il2cpp_runtime_invoke and rethrows any native exception before it
 * uses the result. Native object pointers come back as managed wrappers from the object pool, and
 * a native null becomes null. The nested factory class is bound the same way, but is looked up
 * inside the outer class's native class.
 */
namespace JalmeTro.UI;

public class UIClosetUpgradePopup : JalmeTro.UI.UIView
{
    /// <summary>
    /// Handle for the native _gotItButton field; the property at the end turns it into a byte
    /// offset inside each instance on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__gotItButton;
    
    /// <summary>
    /// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetUpgradePopup_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0;
    
    static UIClosetUpgradePopup()
    {
        // The class pointer must be stored first, because every lookup that follows and the nested
        // factory's static constructor read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClosetUpgradePopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIClosetUpgradePopup");
        // Runs the native class initializer before any field or method is resolved or invoked, so
        // native static state exists when the wrappers run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClosetUpgradePopup>.NativeClassPtr);
        UIClosetUpgradePopup.NativeFieldInfoPtr__gotItButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClosetUpgradePopup>.NativeClassPtr, "_gotItButton");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the native method its handle is named for.
        UIClosetUpgradePopup.NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetUpgradePopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClosetUpgradePopup>.NativeClassPtr, 100672826);
        UIClosetUpgradePopup.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClosetUpgradePopup>.NativeClassPtr, 100672827);
        UIClosetUpgradePopup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClosetUpgradePopup>.NativeClassPtr, 100672828);
        UIClosetUpgradePopup.NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClosetUpgradePopup>.NativeClassPtr, 100672829);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712958, XrefRangeEnd = 712964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static JalmeTro.UI.UIClosetUpgradePopup Instantiate()
    {
        System.IntPtr exception;
        // A static native method takes IntPtr.Zero as its instance, and null as the argument array
        // because it has no parameters.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIClosetUpgradePopup.NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetUpgradePopup_0, System.IntPtr.Zero, null, out exception);
        // Must run before returnValue is used, because the returned pointer means nothing when the
        // native call threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr returnValue0 = returnValue;
        // A native null gives null; any other pointer is mapped to a managed wrapper through the
        // object pool.
        return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIClosetUpgradePopup>(returnValue0);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712964, XrefRangeEnd = 712976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        // Throws at once if this wrapper holds no native object, before any native lookup is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // il2cpp_object_get_virtual_method picks the override on the native object's real class,
        // so a native subclass's Bind runs instead of this class's.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIClosetUpgradePopup.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712976, XrefRangeEnd = 712980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIClosetUpgradePopup() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIClosetUpgradePopup>.NativeClassPtr))
    {
        // The chained call has already allocated the native object with il2cpp_object_new and
        // attached it to this wrapper; only then is the native constructor run on it.
        System.IntPtr exception;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIClosetUpgradePopup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Bind_b__3_0()
    {
        // Same guard as in Bind, but this method is invoked through its own handle with no virtual
        // lookup, so no override can replace it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIClosetUpgradePopup.NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Attaches the wrapper to an existing native object without running any native constructor;
    /// the parameterless constructor also passes through here.
    /// </summary>
    public UIClosetUpgradePopup(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe UnityEngine.UIElements.VisualElement _gotItButton
    {
        get
        {
            // The field's address is the native object's address plus the runtime's offset for the
            // field; with an offset of 0x20, the reference is read from 32 bytes past the object's
            // start.
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIClosetUpgradePopup.NativeFieldInfoPtr__gotItButton);
            System.IntPtr referenceToObject = *((System.IntPtr*)objectPointer);
            return (referenceToObject == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(referenceToObject);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so that the native garbage
            // collector notices the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIClosetUpgradePopup.NativeFieldInfoPtr__gotItButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIClosetUpgradePopup, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // The nested type is found by name inside the outer class's native class, not by
            // assembly and namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIClosetUpgradePopup.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIClosetUpgradePopup>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIClosetUpgradePopup.UxmlFactory>.NativeClassPtr);
            JalmeTro.UI.UIClosetUpgradePopup.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIClosetUpgradePopup.UxmlFactory>.NativeClassPtr, 100672830);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712955, XrefRangeEnd = 712958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIClosetUpgradePopup.UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Runs the factory's native constructor, resolved by token, on the freshly allocated
            // native object.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIClosetUpgradePopup.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
