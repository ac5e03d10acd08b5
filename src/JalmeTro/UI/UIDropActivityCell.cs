/*
 * Exposes a managed proxy for a native IL2CPP class, so managed code can create instances, call
 * four native methods and read or write three reference fields. The static constructor resolves
 * the native class, runs its class initializer and caches field and method handles, and the
 * members below use those handles. Each method call goes through il2cpp_runtime_invoke, and any
 * native exception it reports is rethrown as a managed one before control returns. Native pointers
 * that come back are turned into managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null. The nested factory follows the same pattern for its own constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Instances hold no managed state of their own; each wraps a native object pointer that is handed
/// to the base through the pointer constructor.
/// </summary>
public unsafe class UIDropActivityCell : ActivityCell
{
    /// <summary>
    /// Field handle for _image, looked up by name; the property reads the field's offset from it on
    /// every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__image;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__container;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__metadata;
    
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, one per wrapped method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDropActivityCell_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UIDropActivityCell()
    {
        // The class pointer must be stored first, because the class initializer and every field
        // and method lookup below take it as their first argument.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDropActivityCell");
        // Runs the native class's static initialization before any member of the class is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr);
        NativeFieldInfoPtr__image = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__container = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr, "_container");
        NativeFieldInfoPtr__metadata = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr, "_metadata");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIDropActivityCell_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr, 100667996);
        NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr, 100667997);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr, 100667998);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr, 100667999);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr, 100668000);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653712, XrefRangeEnd = 653718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static UIDropActivityCell Instantiate()
    {
        
        System.IntPtr exceptionPtr;
        // This is a static call, so no instance pointer and no argument array are passed.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDropActivityCell_0, IntPtr.Zero, null, out exceptionPtr);
        // This throws before the return value is read, so a failed native call never yields a
        // wrapper.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A non-zero pointer is mapped to a managed UIDropActivityCell by the object pool; a zero
        // pointer returns null.
        return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIDropActivityCell>(ret);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653718, XrefRangeEnd = 653721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void BindActivity(JalmeTro.Activity activity)
    {
        // Fails early if this wrapper has no native object, before the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** __args = stackalloc void*[1];
        // The plain conversion is used here instead of the NotNull one, so a null activity is
        // passed to native code as a zero pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(activity);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653721, XrefRangeEnd = 653737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Bind takes no arguments, so the argument array is left null.
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        void** __args = null;
        // Unlike BindActivity and Bind, this calls the cached handle directly with no virtual
        // lookup, matching its non-virtual declaration.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIDropActivityCell() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr))
    {
        
        System.IntPtr exceptionPtr;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public UIDropActivityCell(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public UIImage _image
    {
        get
        {
            // The field's address is the object's base pointer plus the offset taken from the
            // cached handle, and the stored pointer is read straight from that address.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image);
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
            return valuePtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(valuePtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector's write barrier records the new reference; assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public UIActivityCellContainer _container
    {
        get
        {
            // Same offset-based read as _image, mapped to a UIActivityCellContainer wrapper or to
            // null.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
            return valuePtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIActivityCellContainer>(valuePtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as for _image.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public ActivityDropMetadata _metadata
    {
        get
        {
            // Same offset-based read, producing an ActivityDropMetadata wrapper or null.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metadata);
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
            return valuePtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.ActivityDropMetadata>(valuePtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as for the other two fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metadata), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Factory type that pairs UIDropActivityCell with the base VisualElement UXML traits; its
    /// native class is found as a nested type of the outer class.
    /// </summary>
    public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIDropActivityCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // The nested lookup takes the outer class pointer, so that pointer has to be set
            // before this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell>.NativeClassPtr, "UxmlFactory");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is cached; the factory wraps no other native members.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell.UxmlFactory>.NativeClassPtr, 100668001);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653709, XrefRangeEnd = 653712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDropActivityCell.UxmlFactory>.NativeClassPtr))
        {
            
            System.IntPtr exceptionPtr;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
