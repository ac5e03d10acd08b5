/*
 * Wraps a native IL2CPP ItemTrait object that is reached through its pointer. The static
 * constructor runs before any member is used: it finds the class in com.pz.highrise.core.dll,
 * initialises it, and caches field handles by name and method handles by metadata token. Name and
 * Rarity call the native getters through il2cpp_runtime_invoke. The _k__BackingField properties
 * skip those getters and read or write the object's memory at each field's offset.
 */
using System;

namespace JalmeTro;

public class ItemTrait : Il2CppSystem.Object
{
    public unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call only checks that the wrapper holds a native
            // object before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Any native exception reported through exc becomes a managed throw here, before the
            // returned pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe ItemRarity Rarity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the enum is read through
            // the unboxed data pointer.
            return *(ItemRarity*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Rarity_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ItemRarity_0;

    static ItemTrait()
    {
        // The class pointer is stored per generic type, so the lookups below and every wrapper
        // share it. class_init runs the native class initialisation before any field or method
        // handle is resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTrait>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ItemTrait");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTrait>.NativeClassPtr);
        NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTrait>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Rarity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTrait>.NativeClassPtr, "<Rarity>k__BackingField");
        // These three numbers are metadata tokens that pick the Name getter, the Rarity getter and
        // the two-argument constructor out of the class's methods.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTrait>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTrait>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr__ctor_Public_Void_String_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTrait>.NativeClassPtr, 100664433);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running the native constructor.
    /// </summary>
    public ItemTrait(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset held by the cached field
            // handle. The slot holds a native string pointer, which is then converted to a managed
            // string.
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string. Because this stores a
            // reference into a heap object, the store goes through il2cpp_gc_wbarrier_set_field so
            // the garbage collector records the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Rarity is a value type stored inline in the object, so it is read and written directly at
    /// the field offset and needs no write barrier.
    /// </summary>
    public unsafe ItemRarity _Rarity_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField));
            return *(ItemRarity*)(void*)value;
        }
        set
        {
            *(ItemRarity*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField)) = value;
        }
    }
}
