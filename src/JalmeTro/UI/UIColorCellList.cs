/*
 * Wraps a native IL2CPP view object so managed code can construct it, drive its display lifecycle
 * and read or write its fields, which hold a UICollectionCells, an IClosetColorSource, a
 * ClothingType value and a static string. The static constructor resolves the native class, field
 * and method handles once. Each method and property then works through those cached handles:
 * methods through il2cpp_runtime_invoke, instance fields through the field's byte offset from the
 * object pointer, and the static string through the runtime's static field accessors. After each
 * native call, a native exception is rethrown as a managed one. The nested factory follows the
 * same pattern for a type nested inside the native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own, so every property access reads or writes native memory
/// directly, and two wrappers over the same pointer see the same values.
/// </summary>
public unsafe class UIColorCellList : UIView
{
    
    /// <summary>
    /// Native field handle for the static string, zero until the static constructor has run; the
    /// three handles after it serve the instance properties.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UssColorCellList;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__colorGrid;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__colorSource;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__clothingType;
    
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name, so each token must
    /// match the loaded native assembly or the wrong method is invoked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIColorCellList_IClosetColorSource_ClothingType_0;
    
    static UIColorCellList()
    {
        // Must run before any other member is used, because il2cpp_object_new in the parameterless
        // constructor and every field and method lookup below depend on this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIColorCellList");
        // Runs the native class initializer so that a read of the static UssColorCellList field
        // sees its initialized value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr);
        UIColorCellList.NativeFieldInfoPtr_UssColorCellList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr, "UssColorCellList");
        UIColorCellList.NativeFieldInfoPtr__colorGrid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr, "_colorGrid");
        UIColorCellList.NativeFieldInfoPtr__colorSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr, "_colorSource");
        UIColorCellList.NativeFieldInfoPtr__clothingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr, "_clothingType");
        UIColorCellList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr, 100672838);
        UIColorCellList.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr, 100672839);
        UIColorCellList.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr, 100672840);
        UIColorCellList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr, 100672841);
        UIColorCellList.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr, 100672842);
        UIColorCellList.NativeMethodInfoPtr_Instantiate_Public_Static_UIColorCellList_IClosetColorSource_ClothingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr, 100672843);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713060, XrefRangeEnd = 713067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public UIColorCellList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr))
    {
        // Construction is two steps: the chained IntPtr constructor wraps a freshly allocated but
        // still uninitialized native object, and the native constructor is then invoked on it with
        // no arguments.
        var il2cpp_object_ptr_exception = (System.IntPtr)IntPtr.Zero;
        var il2cpp_object_ptr_output__object = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIColorCellList.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_object_ptr_exception);
        // A non-zero exception pointer means the native constructor threw, and it surfaces here as
        // a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr_exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713067, XrefRangeEnd = 713073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void OnDisplayBegin()
    {
        // The result is discarded; the call only throws if this wrapper has no native object,
        // before any dispatch is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_object_ptr_exception = (System.IntPtr)IntPtr.Zero;
        // il2cpp_object_get_virtual_method looks up the override on the object's actual native
        // class, so a native subclass's OnDisplayBegin runs instead of this class's version.
        var il2cpp_object_ptr_output__object = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIColorCellList.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_object_ptr_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr_exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713073, XrefRangeEnd = 713083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void OnDisplayEnd()
    {
        // Same null check and virtual dispatch as OnDisplayBegin; only the method handle differs.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_object_ptr_exception = (System.IntPtr)IntPtr.Zero;
        var il2cpp_object_ptr_output__object = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIColorCellList.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_object_ptr_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr_exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713083, XrefRangeEnd = 713093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void OnDispose()
    {
        // Same virtual dispatch; any native exception is raised only after the native call has
        // returned.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_object_ptr_exception = (System.IntPtr)IntPtr.Zero;
        var il2cpp_object_ptr_output__object = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIColorCellList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_object_ptr_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr_exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void Reset()
    {
        // Same pattern; Reset dispatches to the override on the runtime class with no arguments.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_object_ptr_exception = (System.IntPtr)IntPtr.Zero;
        var il2cpp_object_ptr_output__object = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIColorCellList.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_object_ptr_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr_exception);
    }
    
    // Conversion method for System.IntPtr
    public UIColorCellList(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static, so it reads the class-wide native field and needs no instance; each get builds a new
    /// managed string, and each set allocates a new native string.
    /// </summary>
    public static unsafe System.String UssColorCellList
    {
        get
        {
            System.IntPtr temp;
            // The runtime copies the field's string pointer into temp, which is then converted to
            // a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIColorCellList.NativeFieldInfoPtr_UssColorCellList, &temp);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(temp);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIColorCellList.NativeFieldInfoPtr_UssColorCellList, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe JalmeTro.UI.UICollectionCells _colorGrid
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the field, and the reference is read from that address.
            System.IntPtr temp = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIColorCellList.NativeFieldInfoPtr__colorGrid));
            System.IntPtr obj = *((System.IntPtr*) temp);
            JalmeTro.UI.UICollectionCells returnVal;
            // A zero reference maps to null instead of a wrapper around a zero pointer.
            if (obj == System.IntPtr.Zero)
                returnVal = null;
            else
                returnVal = Il2CppObjectPool.Get<JalmeTro.UI.UICollectionCells>(obj);
            return returnVal;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
            // collector records the new reference; Il2CppObjectBaseToPtr turns a null value into
            // zero, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIColorCellList.NativeFieldInfoPtr__colorGrid)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JalmeTro.UI.IClosetColorSource _colorSource
    {
        get
        {
            // Same offset read as _colorGrid; the object pool returns the reference as an
            // IClosetColorSource proxy.
            System.IntPtr temp = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIColorCellList.NativeFieldInfoPtr__colorSource));
            System.IntPtr obj = *((System.IntPtr*) temp);
            JalmeTro.UI.IClosetColorSource returnVal;
            if (obj == System.IntPtr.Zero)
                returnVal = null;
            else
                returnVal = Il2CppObjectPool.Get<JalmeTro.UI.IClosetColorSource>(obj);
            return returnVal;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Also needs the write barrier, because the field holds a native object reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIColorCellList.NativeFieldInfoPtr__colorSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2Cppfbs.clothing.ClothingType _clothingType
    {
        get
        {
            // ClothingType is a value stored inline, so it is read straight from the offset, with
            // no pooling.
            System.IntPtr temp = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIColorCellList.NativeFieldInfoPtr__clothingType));
            return *((Il2Cppfbs.clothing.ClothingType*) temp);
        }
        set
        {
            *(Il2Cppfbs.clothing.ClothingType*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIColorCellList.NativeFieldInfoPtr__clothingType)) = (Il2Cppfbs.clothing.ClothingType)value;
        }
    }
    
    /// <summary>
    /// Wrapper for the native factory nested in UIColorCellList; its generic base ties it to
    /// UIColorCellList and to the standard VisualElement.UxmlTraits.
    /// </summary>
    public unsafe class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIColorCellList, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // Finds the nested type under the outer class's pointer, so that pointer must already
            // be stored for the lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList.UxmlFactory>.NativeClassPtr);
            // The constructor handle is resolved by token on the nested class, not on the outer
            // one.
            UIColorCellList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList.UxmlFactory>.NativeClassPtr, 100672844);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713057, XrefRangeEnd = 713060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColorCellList.UxmlFactory>.NativeClassPtr))
        {
            // The same two-step construction as the outer class: allocate the native object, wrap
            // it, then invoke its native constructor with no arguments.
            var il2cpp_object_ptr_exception = (System.IntPtr)IntPtr.Zero;
            var il2cpp_object_ptr_output__object = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIColorCellList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_object_ptr_exception);
            // An exception from the native constructor is rethrown here after the wrapper already
            // exists.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr_exception);
        }
        
        // Conversion method for System.IntPtr
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
