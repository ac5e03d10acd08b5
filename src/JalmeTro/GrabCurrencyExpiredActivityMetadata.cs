/*
 * Wraps a runtime metadata object that exposes a currency cost descriptor and is built from a
 * native message struct. A static constructor resolves the class, the field handle and the method
 * handles. The Cost getter calls the runtime accessor. The backing-field property reads or writes
 * the reference directly at its field offset, and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
namespace JalmeTro;
public class GrabCurrencyExpiredActivityMetadata : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Cost_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GrabCurrencyExpiredMetadata_0;

    public unsafe CurrencyCostDescriptor Cost
    {
        [CallerCount(17)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Calls the runtime getter on this instance; a thrown runtime exception is rethrown
            // before the result is used.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint ptr = num;
            // A zero pointer yields null; otherwise the pooled wrapper for that address is
            // returned.
            return (CurrencyCostDescriptor)((ptr == 0) ? null : Il2CppObjectPool.Get<CurrencyCostDescriptor>(ptr));
        }
    }

    /// <summary>
    /// Allocates a native object, then runs the runtime constructor that takes the message struct.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173622, XrefRangeEnd = 173645)]
    [CallerCount(0)]
    public unsafe GrabCurrencyExpiredActivityMetadata(Il2Cppfbs.user.GrabCurrencyExpiredMetadata fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabCurrencyExpiredActivityMetadata>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GrabCurrencyExpiredMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GrabCurrencyExpiredActivityMetadata() 
    {
        // The class must be resolved and initialized before the handles below are looked up from
        // it.
        Il2CppClassPointerStore<GrabCurrencyExpiredActivityMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GrabCurrencyExpiredActivityMetadata");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabCurrencyExpiredActivityMetadata>.NativeClassPtr);
        NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabCurrencyExpiredActivityMetadata>.NativeClassPtr, "<Cost>k__BackingField");
        NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabCurrencyExpiredActivityMetadata>.NativeClassPtr, 100670184);
        NativeMethodInfoPtr__ctor_Public_Void_GrabCurrencyExpiredMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabCurrencyExpiredActivityMetadata>.NativeClassPtr, 100670185);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without constructing it.
    /// </summary>
    public GrabCurrencyExpiredActivityMetadata(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CurrencyCostDescriptor _Cost_k__BackingField
    {
        get
        {
            nint il2CppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField);
            nint ptr = *(IntPtr*)(void*)il2CppField;
            return (CurrencyCostDescriptor)((ptr == 0) ? null : Il2CppObjectPool.Get<CurrencyCostDescriptor>(ptr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must go through the write barrier so the garbage collector tracks
            // the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
