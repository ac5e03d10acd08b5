/*
 * Wraps a native IL2CPP CurrencyItem object so managed code can read its properties, construct new
 * instances and reach two backing fields directly. The static constructor resolves the native
 * class pointer, runs its class initializer, and caches handles for the fields and methods. Every
 * accessor passes one of these handles to the IL2CPP runtime along with this object's native
 * pointer. Virtual members first look up the override for the object's actual class, while
 * non-virtual members invoke the cached handle as is. After each invocation the returned exception
 * pointer is checked and rethrown as a managed exception before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Managed proxy around a native pointer; the members shown here keep no managed copies and read or
/// write only native memory.
/// </summary>
public class CurrencyItem : Item<CurrencyDescriptor>
{
    public override unsafe ItemType Type
    {
        [CallerCount(0)]
        get
        {
            // Converting with the NotNull variant fails early if this proxy has no native pointer,
            // before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // Resolves the override for this object's runtime class, then invokes it with no
            // arguments; a value-type result comes back boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the raw enum inside the boxed object, which is
            // dereferenced to copy the value out.
            return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2Cppfbs.item.GameItemType GameItemType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // Not virtual, so the cached handle is invoked directly and no override lookup is
            // done.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameItemType_Public_get_GameItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2Cppfbs.item.GameItemType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string CustomCurrencyId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native string pointer, which is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe bool IsAccountBound
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // Same virtual dispatch as Type; the boxed bool is unboxed and copied.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe ItemMetaData Metadata
    {
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
            // ItemMetaData wrapper for the native object.
            return (result == 0) ? null : Il2CppObjectPool.Get<ItemMetaData>(result);
        }
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native constructor
    /// on it with the descriptor as its only argument. A null descriptor becomes a zero pointer,
    /// because the plain conversion is used here rather than the NotNull one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123609, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CurrencyItem(CurrencyDescriptor descriptor)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr))
    {
        // One-slot argument array on the stack; the runtime reads arguments as an array of
        // pointers.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)descriptor);
        nint exception;
        // The return value is ignored because the native constructor returns void; only the
        // exception pointer matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CurrencyDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual call with no arguments; the boxed bool result is unboxed and copied like the
    /// properties above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123613, RefRangeEnd = 123614, XrefRangeStart = 123613, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCustomCurrency()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomCurrency_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the descriptor constructor, but it selects the
    /// native overload that takes a GameItem.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123614, XrefRangeEnd = 123621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CurrencyItem(GameItem gameItem)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr))
    {
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameItem);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the stored enum in place at the offset the runtime reports for the field,
    /// without going through the native getter.
    /// </summary>
    public unsafe Il2Cppfbs.item.GameItemType _GameItemType_k__BackingField
    {
        get
        {
            // Field offsets are measured from the object's start, so the offset is added to the
            // object pointer before dereferencing.
            return *(Il2Cppfbs.item.GameItemType*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameItemType_k__BackingField));
        }
        set
        {
            *(Il2Cppfbs.item.GameItemType*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameItemType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored string reference, without going through the native getter.
    /// </summary>
    public unsafe string _CustomCurrencyId_k__BackingField
    {
        get
        {
            // The field holds a native string pointer, which is loaded and then copied into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCurrencyId_k__BackingField)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The managed value is converted into a new native string and stored through the GC
            // write barrier rather than a plain write, so the collector records the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCurrencyId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each handle is zero until the static constructor assigns it, and each accessor depends on
    /// the matching handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GameItemType_Public_get_GameItemType_0;

    private static readonly IntPtr NativeFieldInfoPtr__GameItemType_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0;

    private static readonly IntPtr NativeFieldInfoPtr__CustomCurrencyId_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CurrencyDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCustomCurrency_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

    /// <summary>
    /// Runs once before the type is first used. It sets the class pointer first, because every
    /// later lookup takes it as input, and runs the native class initializer before any member is
    /// used.
    /// </summary>
    static CurrencyItem()
    {
        Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CurrencyItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr);
        // Fields are located by their backing-field names inside the native class.
        NativeFieldInfoPtr__GameItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr, "<GameItemType>k__BackingField");
        NativeFieldInfoPtr__CustomCurrencyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr, "<CustomCurrencyId>k__BackingField");
        // Methods are located by metadata token rather than by name, so each number must match the
        // loaded native assembly.
        NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr, 100664724);
        NativeMethodInfoPtr_get_GameItemType_Public_get_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr, 100664725);
        NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr, 100664726);
        NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr, 100664727);
        NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr, 100664728);
        NativeMethodInfoPtr__ctor_Public_Void_CurrencyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr, 100664729);
        NativeMethodInfoPtr_IsCustomCurrency_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr, 100664730);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyItem>.NativeClassPtr, 100664731);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the other
    /// constructors pass their freshly allocated pointer here.
    /// </summary>
    public CurrencyItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
