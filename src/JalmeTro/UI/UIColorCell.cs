/*
 * Lets managed code drive a native color cell view whose state is a VisualElement, an
 * IClosetColorSource, a ColorId, a clothing type and two static strings. The static constructor
 * resolves the native class, runs its initializer and caches six field handles and six method
 * handles. The instance properties find each field at the object's address plus the field offset
 * the runtime reports. Reference fields go through the object pool and the GC write barrier, while
 * value fields are copied to and from memory directly. The static strings are moved between
 * managed and native string form on every access. Bind and OnDispose dispatch virtually, while the
 * other wrappers call their exact native method.
 */
namespace JalmeTro.UI;

public class UIColorCell : JalmeTro.UI.UIView
{
    /// <summary>
    /// Handles for static string fields, read and written with the static-field calls, so no
    /// instance is needed.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UssColorCell;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_UssColorCellPremium;
    
    /// <summary>
    /// Handles for instance fields; each is turned into a byte offset on every access rather than
    /// kept as an offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__colorRect;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__colorSource;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__colorId;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__clothingType;
    
    /// <summary>
    /// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BindColor_Public_UIColorCell_IClosetColorSource_ClothingType_ColorId_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnOutfitChanged_Private_Void_ClosetOutfitChanged_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0;
    
    static UIColorCell()
    {
        // Looks the class up by assembly, namespace and class name; this must come first, because
        // each later lookup reads the stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIColorCell");
        // Runs the native class initializer before fields are resolved, so the static string
        // fields hold their initial values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // name exactly.
        UIColorCell.NativeFieldInfoPtr_UssColorCell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, "UssColorCell");
        UIColorCell.NativeFieldInfoPtr_UssColorCellPremium = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, "UssColorCellPremium");
        UIColorCell.NativeFieldInfoPtr__colorRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, "_colorRect");
        UIColorCell.NativeFieldInfoPtr__colorSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, "_colorSource");
        UIColorCell.NativeFieldInfoPtr__colorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, "_colorId");
        UIColorCell.NativeFieldInfoPtr__clothingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, "_clothingType");
        // Methods are looked up by metadata token, so each token must match the native method its
        // handle is named for.
        UIColorCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, 100672831);
        UIColorCell.NativeMethodInfoPtr_BindColor_Public_UIColorCell_IClosetColorSource_ClothingType_ColorId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, 100672832);
        UIColorCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, 100672833);
        UIColorCell.NativeMethodInfoPtr_OnOutfitChanged_Private_Void_ClosetOutfitChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, 100672834);
        UIColorCell.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, 100672835);
        UIColorCell.NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr, 100672836);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712983, XrefRangeEnd = 712994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The override is resolved on the native object's real class, so a native subclass's Bind
        // runs instead of this class's.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIColorCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows any native exception as a managed one, so a failed Bind never returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713028, XrefRangeEnd = 713043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // OnDispose is dispatched virtually in the same way, so native subclass cleanup runs too.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIColorCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713048, XrefRangeEnd = 713052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIColorCell() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCell>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Runs the native constructor on the object that the chained il2cpp_object_new call
        // allocated and attached to this wrapper.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIColorCell.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713052, XrefRangeEnd = 713057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Bind_b__7_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Invoked through its own handle with no virtual lookup, so no override can replace this
        // method.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIColorCell.NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Attaches the wrapper to an existing native object without running any native constructor;
    /// the parameterless constructor also passes through here.
    /// </summary>
    public UIColorCell(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public static unsafe string UssColorCell
    {
        get
        {
            System.IntPtr objectPointer;
            // The static-field read writes the field's native string pointer into objectPointer,
            // the local passed by address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr_UssColorCell, (void*)&objectPointer);
            // Builds a managed string from the native one, so the string is converted again on
            // every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(objectPointer);
        }
        set
        {
            // Converts value into a native string before storing it in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr_UssColorCell, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string UssColorCellPremium
    {
        get
        {
            System.IntPtr objectPointer;
            // Same static read as UssColorCell, but for the second static string field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr_UssColorCellPremium, (void*)&objectPointer);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(objectPointer);
        }
        set
        {
            // Converts value into a native string, as the UssColorCell setter does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr_UssColorCellPremium, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe UnityEngine.UIElements.VisualElement _colorRect
    {
        get
        {
            // With a field offset of 0x18, the reference is read from 24 bytes past the native
            // object's start.
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr__colorRect);
            System.IntPtr referenceToObject = *((System.IntPtr*)objectPointer);
            // A native null gives null; otherwise the pool supplies the managed wrapper for the
            // element.
            return (referenceToObject == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(referenceToObject);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the element's native pointer through the GC write barrier so the native
            // collector notices the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr__colorRect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe IClosetColorSource _colorSource
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr__colorSource);
            System.IntPtr referenceToObject = *((System.IntPtr*)objectPointer);
            // The pool wraps the stored pointer as IClosetColorSource, the field's declared type.
            return (referenceToObject == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IClosetColorSource>(referenceToObject);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, as for _colorRect.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr__colorSource), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JalmeTro.ColorId _colorId
    {
        get
        {
            // A pointer to ColorId is only allowed in C# for an unmanaged type, so the value holds
            // no object references and is read without the object pool.
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr__colorId);
            // Returns a copy of the stored value, so changing the returned value does not change
            // the native field.
            return *((JalmeTro.ColorId*)objectPointer);
        }
        set
        {
            // The value is written straight to the field's address with no write barrier, because
            // as an unmanaged value it holds no references for the collector to track.
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr__colorId);
            *((JalmeTro.ColorId*)objectPointer) = value;
        }
    }
    
    public unsafe Il2Cppfbs.clothing.ClothingType _clothingType
    {
        get
        {
            // Read in the same way as _colorId: object address plus field offset, then a direct
            // copy of the stored value.
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr__clothingType);
            return *((Il2Cppfbs.clothing.ClothingType*)objectPointer);
        }
        set
        {
            // Written directly, with no write barrier, for the same reason as _colorId.
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIColorCell.NativeFieldInfoPtr__clothingType);
            *((Il2Cppfbs.clothing.ClothingType*)objectPointer) = value;
        }
    }
    
    /// <summary>
    /// This factory derives directly from UI Toolkit's UxmlFactory with VisualElement traits, while
    /// the popup's factory derives from UxmlViewFactory.
    /// </summary>
    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<JalmeTro.UI.UIColorCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // Found by name inside the UIColorCell native class, so that class's pointer must
            // already be stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIColorCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIColorCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIColorCell.UxmlFactory>.NativeClassPtr);
            JalmeTro.UI.UIColorCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIColorCell.UxmlFactory>.NativeClassPtr, 100672837);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712980, XrefRangeEnd = 712983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIColorCell.UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Runs the factory's native constructor, resolved by token, on the freshly allocated
            // native object, and rethrows any native exception.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIColorCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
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
