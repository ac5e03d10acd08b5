/*
 * Exposes the fields of a native managed-runtime object of class PremiumPassDisplayItem to managed
 * code: a game item, three strings and an integer quantity. The static constructor runs once,
 * before any member is used. It looks up the native class, initialises it, and caches handles for
 * its fields and methods. Each public property calls the native getter through
 * il2cpp_runtime_invoke, rethrows any native exception, and then converts the raw return value
 * into a managed wrapper, string or int. The underscore-prefixed properties skip the native
 * getters and read or write the backing-field memory directly at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class PremiumPassDisplayItem : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at this address; no native constructor runs, so
    /// the caller must supply a live pointer of this class.
    /// </summary>
    public PremiumPassDisplayItem(nint pointer) : base(pointer) { }

    /// <summary>
    /// Field-info handles, set once in the static constructor; the backing-field accessors turn
    /// them into byte offsets with il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GameItem_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ImageClass_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ImageUrl_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Quantity_k__BackingField;

    /// <summary>
    /// Method-info handles for the native getters, passed to il2cpp_runtime_invoke by the public
    /// properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GameItem_Public_get_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ImageClass_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_String_String_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PremiumPassDisplayItem_Int32_0;

    static PremiumPassDisplayItem()
    {
        // The class pointer is stored in the per-type store first, because every member lookup
        // below and any later wrapping of this type read it from there.
        Il2CppClassPointerStore<PremiumPassDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "PremiumPassDisplayItem");
        nint classPtr = Il2CppClassPointerStore<PremiumPassDisplayItem>.NativeClassPtr;
        // Initialises the native class before its members are resolved, so its static state is
        // ready before any getter can run.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Looks up each field by the exact name of its compiler-made backing field; a name that
        // does not match yields no usable handle.
        NativeFieldInfoPtr__GameItem_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GameItem>k__BackingField");
        NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Description>k__BackingField");
        NativeFieldInfoPtr__ImageClass_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ImageClass>k__BackingField");
        NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ImageUrl>k__BackingField");
        NativeFieldInfoPtr__Quantity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Quantity>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native assembly that is loaded.
        NativeMethodInfoPtr_get_GameItem_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676830);
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676831);
        NativeMethodInfoPtr_get_ImageClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676832);
        NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676833);
        NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676834);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676835);
        NativeMethodInfoPtr__ctor_Public_Void_PremiumPassDisplayItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676836);
    }

    public unsafe JalmeTro.GameItem GameItem
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The return value is discarded; the call only makes the getter fail early if this
            // wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = default(void*);
            // The getter takes no arguments, so a null argument array is passed; a native
            // exception comes back through the out parameter rather than being thrown.
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameItem_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Turns a non-zero native exception into a managed throw before the returned pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativePtr = val;
            // A zero pointer becomes null; any other pointer is mapped to a managed GameItem
            // wrapper by the object pool.
            JalmeTro.GameItem result = ((val != 0) ? Il2CppObjectPool.Get<JalmeTro.GameItem>(nativePtr) : null);
            return result;
        }
    }

    public unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = default(void*);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed string; the conversion decides what a zero
            // pointer becomes.
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public unsafe string ImageClass
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = default(void*);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public unsafe string ImageUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = default(void*);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public unsafe int Quantity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = default(void*);
            nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the box is unboxed and
            // its int is read: a quantity of 3 comes back as a boxed object whose data pointer
            // holds 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
        }
    }

    /// <summary>
    /// Reads and writes the field's memory directly and does not run any native getter logic.
    /// </summary>
    public unsafe JalmeTro.GameItem _GameItem_k__BackingField
    {
        get
        {
            // The field address is the object address plus the field offset; for an object at 4096
            // with offset 24, the pointer is read from 4120.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameItem_k__BackingField));
            nint nativePtr = *(nint*)ptr;
            JalmeTro.GameItem result = ((nativePtr != 0) ? Il2CppObjectPool.Get<JalmeTro.GameItem>(nativePtr) : null);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _Description_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first turned into a native string, and that string's pointer
            // is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _ImageClass_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageClass_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageClass_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _ImageUrl_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The int is stored inline in the object, so reads and writes need no pool lookup or string
    /// conversion.
    /// </summary>
    public unsafe int _Quantity_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quantity_k__BackingField));
            return *(int*)ptr;
        }
        // A plain memory write is enough here because an int is not a reference the GC must track,
        // so no write barrier is needed.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quantity_k__BackingField)) = value;
        }
    }
}
