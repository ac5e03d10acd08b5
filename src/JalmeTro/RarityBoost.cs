/*
 * Wraps the native Highrise RarityBoost object, which pairs a rarity with a float boost. The
 * static constructor resolves the class, forces its native static initialisation, and caches the
 * field and method handles that every member reads. The Rarity and Boost properties call the
 * native getters. The underscore-prefixed properties read and write the auto-property backing
 * fields straight through memory offsets, which skips the getters and any native logic they hold.
 * A wrapper is either built natively from an fbs RarityBoost value or attached to an existing
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro;

public class RarityBoost : Il2CppSystem.Object
{
    static unsafe RarityBoost()
    {
        Il2CppClassPointerStore<RarityBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RarityBoost");
        // Runs the native class's static initialisation now, so that later field reads and
        // invocations never see an uninitialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr);
        // Fields are found by their auto-property backing names, while methods below are found by
        // metadata token; both handles are stored in the private statics at the end of the class.
        NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr, "<Rarity>k__BackingField");
        NativeFieldInfoPtr__Boost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr, "<Boost>k__BackingField");
        NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr, 100669637);
        NativeMethodInfoPtr_get_Boost_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr, 100669638);
        NativeMethodInfoPtr__ctor_Public_Void_RarityBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr, 100669639);
    }

    public unsafe ItemRarity Rarity
    {
        [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The runtime returns value-type results boxed, so the box is unwrapped and its data
            // read as an ItemRarity; the Boost getter does the same for a float.
            return *(ItemRarity*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public unsafe float Boost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boost_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    [CachedScanResults(RefRangeStart = 169490, RefRangeEnd = 169491, XrefRangeStart = 169483, XrefRangeEnd = 169490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe RarityBoost(Il2Cppfbs.item.RarityBoost fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr))
    {
        // The object has already been allocated through this(pointer). The native constructor gets
        // a one-slot argument array whose slot points at fbs's unboxed data, the form a value-type
        // parameter takes in a runtime invoke.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RarityBoost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Attaches to an already existing native object and runs no native constructor, so the
    /// object's state is whatever native code left there.
    /// </summary>
    public RarityBoost(nint pointer)
        : base(pointer)
    {
    }

    public unsafe ItemRarity _Rarity_k__BackingField
    {
        get
        {
            // Address is the object pointer plus the field offset, looked up again on every
            // access; with an offset of 16 the value sits 16 bytes past the object's start. No
            // exception check applies, and writes change native memory directly.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField);
            return *(ItemRarity*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField);
            *(ItemRarity*)num = value;
        }
    }

    public unsafe float _Boost_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boost_k__BackingField);
            return *(float*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boost_k__BackingField);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by every accessor; they stay zero until that
    /// constructor has run.
    /// </summary>
    private static nint NativeFieldInfoPtr__Rarity_k__BackingField;

    private static nint NativeFieldInfoPtr__Boost_k__BackingField;

    private static nint NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

    private static nint NativeMethodInfoPtr_get_Boost_Public_get_Single_0;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_RarityBoost_0;
}
