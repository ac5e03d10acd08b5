/*
 * Wraps a native backdrop entry that pairs a GameItem with a BackdropItemType and a selection
 * flag. The static constructor finds the native class and caches the field and method handles that
 * every accessor relies on. Item, Type and IsSelected are exposed only as getters that call native
 * methods; Type and IsSelected come back boxed and are unboxed into their value types. The
 * underscore properties read and write the backing fields directly at their native offsets, with a
 * write barrier only for the reference field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class BackdropItem : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the three backing fields, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsSelected_k__BackingField;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_BackdropItemType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSelected_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_BackdropItemType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelected_Public_Void_Boolean_0;

    public unsafe GameItem Item
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            // Called with no arguments. A native exception is reported through intPtr instead of
            // being thrown directly.
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = val;
            // A zero pointer means no item and yields null. Otherwise the object pool returns a
            // wrapper for the native GameItem.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr2);
        }
    }

    public unsafe BackdropItemType Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_BackdropItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed. il2cpp_object_unbox gives a pointer to
            // the payload, which is read as BackdropItemType.
            return *(BackdropItemType*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe bool IsSelected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as Type. The boxed payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Must run before any member is used: the class pointer found first is the input to every
    /// field and method lookup that follows.
    /// </summary>
    static BackdropItem()
    {
        Il2CppClassPointerStore<BackdropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "BackdropItem");
        // Runs the native class's static initialisation so its statics are ready before any member
        // is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackdropItem>.NativeClassPtr);
        NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackdropItem>.NativeClassPtr, "<Item>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackdropItem>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__IsSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackdropItem>.NativeClassPtr, "<IsSelected>k__BackingField");
        // Token lookups must match this class's methods in the loaded assembly, or the invokes
        // above would call the wrong method.
        NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropItem>.NativeClassPtr, 100674598);
        NativeMethodInfoPtr_get_Type_Public_get_BackdropItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropItem>.NativeClassPtr, 100674599);
        NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropItem>.NativeClassPtr, 100674600);
        NativeMethodInfoPtr_set_IsSelected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropItem>.NativeClassPtr, 100674601);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_BackdropItemType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropItem>.NativeClassPtr, 100674602);
        NativeMethodInfoPtr_UpdateSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropItem>.NativeClassPtr, 100674603);
    }

    /// <summary>
    /// The only constructor in this class. It wraps an existing native object, so instances here
    /// always come from pointers supplied by the runtime.
    /// </summary>
    public BackdropItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the backing field directly. The setter below can replace the item even though the Item
    /// property has no setter.
    /// </summary>
    public unsafe GameItem _Item_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A reference store, so it goes through the GC write barrier, unlike the value-type
            // fields below.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Value-type field, read and written in place without a write barrier because no object
    /// reference is stored.
    /// </summary>
    public unsafe BackdropItemType _Type_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            return *(BackdropItemType*)(void*)ptr;
        }
        set
        {
            // The write lands directly in native memory at the same computed offset the getter
            // reads from.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            *(BackdropItemType*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// The native bool occupies one byte at the field offset.
    /// </summary>
    public unsafe bool _IsSelected_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField));
            // Any nonzero byte reads as true. For example, 0x02 gives true and only 0x00 gives
            // false.
            return *(byte*)(void*)ptr != 0;
        }
        set
        {
            // Writes normalise the value to exactly 1 or 0, so a later raw read sees one of those
            // two bytes.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField));
            *(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }
}
