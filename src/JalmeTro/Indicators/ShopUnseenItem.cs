/*
 * Wraps a boxed native struct that names a shop page, a tab and an item. Each property computes
 * its field's address from the box's base pointer plus a runtime-reported offset; that offset
 * comes from a handle the static constructor caches after it finds and initializes the native
 * type. Because the wrapper holds the box itself, setters change this boxed copy only. String
 * fields are converted on every access: reading creates a new managed string, and writing creates
 * a new native string and stores it through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Indicators;

public unsafe sealed class ShopUnseenItem : Il2CppSystem.ValueType
{
    public global::JalmeTro.Shop.ShopPageIdentifier ShopPageId
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JalmeTro.Indicators.ShopUnseenItem.NativeFieldInfoPtr_ShopPageId);
            // The page identifier is stored inline in the struct, so it is read and written as a
            // plain value.
            return *(global::JalmeTro.Shop.ShopPageIdentifier*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JalmeTro.Indicators.ShopUnseenItem.NativeFieldInfoPtr_ShopPageId);
            *(global::JalmeTro.Shop.ShopPageIdentifier*)ptr = value;
        }
    }

    public string TabId
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JalmeTro.Indicators.ShopUnseenItem.NativeFieldInfoPtr_TabId);
            // The stored native string pointer is converted into a new managed string on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a new native string, then stored through the write barrier
            // so the collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(JalmeTro.Indicators.ShopUnseenItem.NativeFieldInfoPtr_TabId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string ItemId
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JalmeTro.Indicators.ShopUnseenItem.NativeFieldInfoPtr_ItemId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(JalmeTro.Indicators.ShopUnseenItem.NativeFieldInfoPtr_ItemId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public ShopUnseenItem(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box for the struct; the fields start zeroed, so the strings read as
    /// null until they are set.
    /// </summary>
    public ShopUnseenItem() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Indicators.ShopUnseenItem>.NativeClassPtr))
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_ShopPageId;
    private static readonly IntPtr NativeFieldInfoPtr_TabId;
    private static readonly IntPtr NativeFieldInfoPtr_ItemId;
    /// <summary>
    /// The class pointer must be set before initialization and the field lookups, because each of
    /// them reads it.
    /// </summary>
    static ShopUnseenItem()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Indicators.ShopUnseenItem>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"com.pz.highrise.core.dll", @"Highrise.Indicators", @"ShopUnseenItem");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Indicators.ShopUnseenItem>.NativeClassPtr);
        global::JalmeTro.Indicators.ShopUnseenItem.NativeFieldInfoPtr_ShopPageId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Indicators.ShopUnseenItem>.NativeClassPtr, "ShopPageId");
        global::JalmeTro.Indicators.ShopUnseenItem.NativeFieldInfoPtr_TabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Indicators.ShopUnseenItem>.NativeClassPtr, "TabId");
        global::JalmeTro.Indicators.ShopUnseenItem.NativeFieldInfoPtr_ItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Indicators.ShopUnseenItem>.NativeClassPtr, "ItemId");
    }
}
