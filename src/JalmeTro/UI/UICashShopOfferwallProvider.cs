/*
 * Lets managed code create a native UICashShopOfferwallProvider and read its array of offerwalls.
 * The static constructor finds the native class, initializes it and looks up the field and method
 * handles that the instance members use. The public constructor allocates a native object and then
 * runs the native constructor with the shop features. The array can be read straight from the
 * backing field's memory or through the native getter. Both paths turn a zero pointer into null
 * and otherwise return a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppcom.pz.core.ui;

namespace JalmeTro.UI;

public unsafe class UICashShopOfferwallProvider : UICollectionProvider
{
    /// <summary>
    /// Wraps a native object pointer that already exists, without running any native constructor.
    /// The features constructor chains here after it allocates the object.
    /// </summary>
    public UICashShopOfferwallProvider(nint pointer) : base(pointer) { }
    private static readonly nint NativeFieldInfoPtr__Offerwalls_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Offerwalls_Public_get_Il2CppReferenceArray_1_Offerwall_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800581, XrefRangeEnd = 800593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UICashShopOfferwallProvider(JalmeTro.Shop.ShopFeatures features) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShopOfferwallProvider>.NativeClassPtr))
    {
        // The single argument slot holds the features pointer, which is zero when features is null
        // because this call is not the NotNull variant.
        IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtr(features);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = objPtr;
        // Runs the native constructor on the object that was just allocated. A native exception
        // comes back in exc and is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ShopFeatures_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public Il2CppReferenceArray<JalmeTro.Shop.Offerwalls.Offerwall> _Offerwalls_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the backing field.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offerwalls_k__BackingField));
            IntPtr checkedValue = *(IntPtr*)ptr;
            Il2CppReferenceArray<JalmeTro.Shop.Offerwalls.Offerwall> array;
            if (checkedValue == IntPtr.Zero)
            {
                array = null;
            }
            else
            {
                // The pool supplies the managed wrapper for this native array pointer.
                array = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Shop.Offerwalls.Offerwall>>(checkedValue);
            }
            return array;
        }
        set
        {
            // A null value gives a zero pointer, so assigning null clears the native field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector sees the new
            // reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offerwalls_k__BackingField)), intPtr);
        }
    }
    public Il2CppReferenceArray<JalmeTro.Shop.Offerwalls.Offerwall> Offerwalls
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter with no arguments, so any logic inside the getter runs,
            // unlike a direct read of the backing field.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offerwalls_Public_get_Il2CppReferenceArray_1_Offerwall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<JalmeTro.Shop.Offerwalls.Offerwall> array2;
            if (intPtr == IntPtr.Zero)
            {
                array2 = null;
            }
            else
            {
                array2 = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Shop.Offerwalls.Offerwall>>(intPtr2);
            }
            return array2;
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ShopFeatures_0;
    /// <summary>
    /// The class pointer must be stored and the class initialized before the lookups below, because
    /// every one of them takes that pointer.
    /// </summary>
    static UICashShopOfferwallProvider()
    {
        Il2CppClassPointerStore<UICashShopOfferwallProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopOfferwallProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShopOfferwallProvider>.NativeClassPtr);
        NativeFieldInfoPtr__Offerwalls_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopOfferwallProvider>.NativeClassPtr, "<Offerwalls>k__BackingField");
        NativeMethodInfoPtr_get_Offerwalls_Public_get_Il2CppReferenceArray_1_Offerwall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopOfferwallProvider>.NativeClassPtr, 100680173);
        NativeMethodInfoPtr__ctor_Public_Void_ShopFeatures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopOfferwallProvider>.NativeClassPtr, 100680174);
        NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopOfferwallProvider>.NativeClassPtr, 100680175);
        NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopOfferwallProvider>.NativeClassPtr, 100680176);
    }

    private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
}
