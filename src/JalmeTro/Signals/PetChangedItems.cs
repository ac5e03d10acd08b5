/*
 * Wraps a native boxed value-type signal that pairs an inventory item to equip with one to
 * unequip. The static constructor resolves the class, both backing fields, and the native getters,
 * setters and two-argument constructor by token. The public properties go through those native
 * methods via il2cpp_runtime_invoke. The underscore-prefixed properties read and write the object
 * reference fields directly by offset. On both paths a zero native pointer comes back as null, and
 * null items can be passed in.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Signals;
public sealed class PetChangedItems : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr__ItemToEquip_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemToUnequip_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemToEquip_Public_get_CharacterInventoryItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemToEquip_Private_set_Void_CharacterInventoryItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemToUnequip_Public_get_CharacterInventoryItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemToUnequip_Private_set_Void_CharacterInventoryItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterInventoryItem_CharacterInventoryItem_0;

    public unsafe CharacterInventoryItem ItemToEquip
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException;
            // The receiver is the unboxed data pointer; the result is a native object reference
            // rather than a boxed value.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemToEquip_Public_get_CharacterInventoryItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
            IntPtr ptr = num;
            // A zero pointer means no item is set and maps to null; otherwise Il2CppObjectPool
            // supplies the managed wrapper for that native object.
            if (!(num == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<CharacterInventoryItem>(ptr);
            }
            return null;
        }
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native setter takes one argument, passed as a stack array of pointers.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null value
            // through, so null reaches the native setter as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemToEquip_Private_set_Void_CharacterInventoryItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe CharacterInventoryItem ItemToUnequip
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemToUnequip_Public_get_CharacterInventoryItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
            IntPtr ptr = num;
            // Same zero-to-null mapping as ItemToEquip.
            if (!(num == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<CharacterInventoryItem>(ptr);
            }
            return null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Mirrors the ItemToEquip setter: one stack argument, with null passed as zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemToUnequip_Private_set_Void_CharacterInventoryItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates the native object through the IntPtr constructor first, because the native
    /// constructor call needs a receiver, and then runs the native two-argument constructor on the
    /// unboxed data. Either item may be null, since each is converted with Il2CppObjectBaseToPtr.
    /// </summary>
    [CallerCount(47)]
    [CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetChangedItems(CharacterInventoryItem itemToEquip, CharacterInventoryItem itemToUnequip)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetChangedItems>.NativeClassPtr))
    {
        IntPtr exc;
        // Arguments are passed in parameter order, equip item first.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemToEquip);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemToUnequip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterInventoryItem_CharacterInventoryItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PetChangedItems()
    {
        // The class pointer is resolved first because every following lookup takes it; the tokens
        // for the four accessors and the constructor follow.
        Il2CppClassPointerStore<PetChangedItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "PetChangedItems");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetChangedItems>.NativeClassPtr);
        NativeFieldInfoPtr__ItemToEquip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetChangedItems>.NativeClassPtr, "<ItemToEquip>k__BackingField");
        NativeFieldInfoPtr__ItemToUnequip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetChangedItems>.NativeClassPtr, "<ItemToUnequip>k__BackingField");
        NativeMethodInfoPtr_get_ItemToEquip_Public_get_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetChangedItems>.NativeClassPtr, 100676384);
        NativeMethodInfoPtr_set_ItemToEquip_Private_set_Void_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetChangedItems>.NativeClassPtr, 100676385);
        NativeMethodInfoPtr_get_ItemToUnequip_Public_get_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetChangedItems>.NativeClassPtr, 100676386);
        NativeMethodInfoPtr_set_ItemToUnequip_Private_set_Void_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetChangedItems>.NativeClassPtr, 100676387);
        NativeMethodInfoPtr__ctor_Public_Void_CharacterInventoryItem_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetChangedItems>.NativeClassPtr, 100676388);
    }

    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public PetChangedItems(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object without running the native constructor, so neither item is set
    /// through it.
    /// </summary>
    public PetChangedItems()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetChangedItems>.NativeClassPtr))
    {
    }

    public unsafe CharacterInventoryItem _ItemToEquip_k__BackingField
    {
        get
        {
            // Direct field read: the slot at the field's offset in the boxed object holds a native
            // object pointer.
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemToEquip_k__BackingField));
            IntPtr ptr = *(IntPtr*)(void*)num;
            // Zero maps to null and anything else to a pooled wrapper, as in the public getter.
            if (!(ptr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<CharacterInventoryItem>(ptr);
            }
            return null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, which storing an object pointer
            // into a managed object requires; null is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemToEquip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CharacterInventoryItem _ItemToUnequip_k__BackingField
    {
        get
        {
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemToUnequip_k__BackingField));
            IntPtr ptr = *(IntPtr*)(void*)num;
            // Same offset read and null mapping as the equip field.
            if (!(ptr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<CharacterInventoryItem>(ptr);
            }
            return null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the equip field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemToUnequip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
