/*
 * Wraps a native IL2CPP shop header provider object so managed code can read its cell count, call
 * its bind method and two callback methods, and read or write three of its instance fields. The
 * static constructor runs once, before any member is used. It finds the native class, initializes
 * it, and caches field handles by name and method handles by metadata token. Each member then
 * works through those cached handles and the native object pointer held by the base class. Method
 * calls go through il2cpp_runtime_invoke and rethrow native exceptions, while fields are read or
 * written at the offset IL2CPP reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using JalmeTro;
using JalmeTro.UI;

namespace JalmeTro.UI;

public class UIShopHeaderProvider : UICollectionProvider
{
    public unsafe int NumberOfCells
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805168, XrefRangeEnd = 805169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOfCells_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // A native exception is rethrown here, before the unbox below, so a failed call never
            // dereferences the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed Int32; unboxing gives a pointer to its payload,
            // which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Field handles resolved once by name in the static constructor; each accessor below asks
    /// IL2CPP for the field's byte offset from them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemCollection;

    private static readonly nint NativeFieldInfoPtr__stock;

    private static readonly nint NativeFieldInfoPtr__isSafeAreaHidden;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NumberOfCells_Private_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemCollection_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCells_Public_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_SetBannerSafeAreaHidden_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__UpdateCells_b__8_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__SetBannerSafeAreaHidden_b__9_0_Private_Void_0;

    static UIShopHeaderProvider()
    {
        // The class pointer must be set first, since every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopHeaderProvider");
        // Initializing the native class before any lookup or invoke ensures its static state is
        // ready when a wrapper first calls into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr);
        NativeFieldInfoPtr__itemCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr, "_itemCollection");
        NativeFieldInfoPtr__stock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr, "_stock");
        NativeFieldInfoPtr__isSafeAreaHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr, "_isSafeAreaHidden");
        NativeMethodInfoPtr_get_NumberOfCells_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr, 100680532u);
        NativeMethodInfoPtr__ctor_Public_Void_ItemCollection_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr, 100680533u);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr, 100680534u);
        NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr, 100680535u);
        NativeMethodInfoPtr_UpdateCells_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr, 100680536u);
        NativeMethodInfoPtr_SetBannerSafeAreaHidden_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr, 100680537u);
        NativeMethodInfoPtr__UpdateCells_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr, 100680538u);
        NativeMethodInfoPtr__SetBannerSafeAreaHidden_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopHeaderProvider>.NativeClassPtr, 100680539u);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805171, XrefRangeEnd = 805173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Bind()
    {
        // Bind is virtual, so the handle is first resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method; a native subclass override then runs instead of this
        // class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805197, XrefRangeEnd = 805201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _UpdateCells_b__8_0()
    {
        // Not virtual, so the cached handle is invoked directly on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCells_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _SetBannerSafeAreaHidden_b__9_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetBannerSafeAreaHidden_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor is called.
    /// </summary>
    public UIShopHeaderProvider(nint pointer)
        : base(pointer)
    {
    }

    public unsafe JalmeTro.Shop.ItemCollection _itemCollection
    {
        get
        {
            // Reads the raw object reference stored at the field's offset inside the native
            // object.
            nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCollection));
            JalmeTro.Shop.ItemCollection result;
            // A zero reference maps to a null wrapper, so callers see null rather than a wrapper
            // around address zero.
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                // A non-null reference is turned into a managed ItemCollection wrapper over the
                // same native object.
                result = Il2CppObjectPool.Get<JalmeTro.Shop.ItemCollection>(intPtr);
            }
            return result;
        }
        set
        {
            // A reference field is stored through the garbage collector's write barrier so the
            // collector tracks the new reference; a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCollection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe uint _stock
    {
        get
        {
            // A uint is a value type held inline in the object, so it is read and written directly
            // at the offset with no barrier.
            return *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stock));
        }
        set
        {
            *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stock)) = value;
        }
    }

    public unsafe bool _isSafeAreaHidden
    {
        get
        {
            // The bool occupies one byte; any nonzero byte counts as true, so a stored 2 reads as
            // true.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSafeAreaHidden)) != 0;
        }
        // The setter always writes exactly 1 or 0, keeping the byte in the form native code
        // writes.
        set
        {
            *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSafeAreaHidden)) = (sbyte)(value ? 1 : 0);
        }
    }
}
