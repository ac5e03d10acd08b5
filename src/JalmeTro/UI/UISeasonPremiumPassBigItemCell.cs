/*
 * Wraps a native UI cell object so managed code can read and write its icon and quantity
 * references. It can also create a cell for a display item through a native static method, or fill
 * an existing cell from a display item. The properties and methods use handles that the static
 * constructor resolves once: the class pointer, two field handles and three method handles. Field
 * properties find a field's address as the wrapped object's base pointer plus the native field
 * offset. Methods pack their argument into a native pointer array, invoke the cached method handle
 * and raise any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UISeasonPremiumPassBigItemCell : UIView
{
    // (Get|Set)_itemIcon
    public UIImage _itemIcon
    {
        get
        {
            // The field offset is fetched from the field handle on every access rather than cached
            // as a number.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon));
            var il2cppObject = *(IntPtr*)ptr;
            // A zero reference maps to null; anything else is returned as a wrapper taken from the
            // object pool for that native pointer.
            return il2cppObject == 0 ? null : Il2CppObjectPool.Get<UIImage>(il2cppObject); 
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon));
            // A null value becomes a zero pointer, which clears the field.
            var il2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the collector's write barrier instead of a plain pointer store, so
            // the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, il2cppObject); 
        }
    }

    // (Get|Set)_quantityLabel
    public UILabel _quantityLabel
    {
        get
        {
            // Same offset-based read as _itemIcon, but against the quantity label field handle.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityLabel));
            var il2cppObject = *(IntPtr*)ptr;
            return il2cppObject == 0 ? null : Il2CppObjectPool.Get<UILabel>(il2cppObject); 
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityLabel));
            var il2cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same barrier-protected store as the icon setter; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, il2cppObject); 
        }
    }

    // Constructor with pointer
    public UISeasonPremiumPassBigItemCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolved by field name in the static constructor; the properties turn it into a byte offset
    /// on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemIcon;

    private static readonly nint NativeFieldInfoPtr__quantityLabel;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to the
    /// runtime invoke call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassBigItemCell_PremiumPassDisplayItem_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_PremiumPassDisplayItem_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Method: Instantiate
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765382, XrefRangeEnd = 765396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UISeasonPremiumPassBigItemCell Instantiate(PremiumPassDisplayItem displayItem)
    {
        // A one-slot argument array on the stack holds the display item's native pointer, which is
        // zero when the item is null.
        var intPtrArray = stackalloc IntPtr[1];
        intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
        // The instance pointer is zero because the native method is static.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassBigItemCell_PremiumPassDisplayItem_0, IntPtr.Zero, (void**)intPtrArray, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is wrapped from the object pool, or null when the call returns no
        // object.
        return intPtr == 0 ? null : Il2CppObjectPool.Get<UISeasonPremiumPassBigItemCell>(intPtr);
    }

    // Method: SetUp
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765396, XrefRangeEnd = 765404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUp(PremiumPassDisplayItem displayItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtrArray = stackalloc IntPtr[1];
        intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
        // Runs the native method on this object's pointer with the display item as its only
        // argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_PremiumPassDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765404, XrefRangeEnd = 765408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UISeasonPremiumPassBigItemCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell>.NativeClassPtr))
    {
        // Allocation already happened in the chained pointer constructor; this body runs the
        // native parameterless constructor on that new object.
        var intPtrArray = (IntPtr*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Native class, field and method lookup
    static UISeasonPremiumPassBigItemCell()
    {
        // Finds the native class by assembly, namespace and name, then initializes it before any
        // field or method handle is read from it.
        Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonPremiumPassBigItemCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell>.NativeClassPtr);
        NativeFieldInfoPtr__itemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell>.NativeClassPtr, "_itemIcon");
        // Fields are looked up by name, while the method handles below are looked up by metadata
        // token.
        NativeFieldInfoPtr__quantityLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell>.NativeClassPtr, "_quantityLabel");
        // Methods
        NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassBigItemCell_PremiumPassDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell>.NativeClassPtr, 100677271);
        NativeMethodInfoPtr_SetUp_Private_Void_PremiumPassDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell>.NativeClassPtr, 100677272);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassBigItemCell>.NativeClassPtr, 100677273);
    }
}
