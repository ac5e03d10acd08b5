/*
 * Wraps the native Highrise RarityProbability object, which holds a rarity, a uint Probability, a
 * uint Denominator and a formatted string form. The static constructor resolves the class, runs
 * its native static initialisation, and caches three backing-field handles and seven method
 * handles. The getters invoke the native methods and unwrap their boxed or string results. The
 * underscore properties reach the backing fields directly by offset. Instances are built natively
 * from an fbs RarityProbability value or attached to an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro;

public class RarityProbability : Il2CppSystem.Object
{
    static unsafe RarityProbability()
    {
        Il2CppClassPointerStore<RarityProbability>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RarityProbability");
        // Native static state must be initialised before any field offset is read or any getter is
        // invoked through the cached handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr);
        NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, "<Rarity>k__BackingField");
        NativeFieldInfoPtr__Probability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, "<Probability>k__BackingField");
        // These three handles give the offsets used by the underscore-prefixed accessors further
        // down.
        NativeFieldInfoPtr__Denominator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, "<Denominator>k__BackingField");
        NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, 100669640);
        NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, 100669641);
        NativeMethodInfoPtr_get_Denominator_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, 100669642);
        NativeMethodInfoPtr__ctor_Public_Void_RarityProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, 100669643);
        NativeMethodInfoPtr__ctor_Public_Void_ItemRarity_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, 100669644);
        // Each method token maps to one private static handle below; a wrong token would make the
        // matching wrapper call a different native method.
        NativeMethodInfoPtr_get_Formatted_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, 100669645);
    }

    public unsafe Il2Cppfbs.item.ItemRarity Rarity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The boxed native result is unboxed and read as an Il2Cppfbs.item.ItemRarity.
            return *(Il2Cppfbs.item.ItemRarity*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public unsafe uint Probability
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Both uint getters return the stored value as is. Nothing here divides Probability by
            // Denominator, so a zero Denominator passes through without any check.
            return *(uint*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public unsafe uint Denominator
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Denominator_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    [CachedScanResults(RefRangeStart = 169495, RefRangeEnd = 169496, XrefRangeStart = 169491, XrefRangeEnd = 169495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe RarityProbability(Il2Cppfbs.item.RarityProbability fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr))
    {
        // After the native allocation in this(pointer), the native constructor receives a single
        // argument: a pointer to fbs's unboxed value data.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        // Any exception thrown by the native constructor is rethrown as a managed exception,
        // leaving the native object allocated but only partly built.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RarityProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public unsafe string Formatted
    {
        [CachedScanResults(RefRangeStart = 169508, RefRangeEnd = 169509, XrefRangeStart = 169497, XrefRangeEnd = 169508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter builds the text, and this wrapper adds no formatting of its own.
            nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Formatted_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(___retval);
        }
    }

    /// <summary>
    /// Attaches to an existing native object without calling any native constructor.
    /// </summary>
    public RarityProbability(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2Cppfbs.item.ItemRarity _Rarity_k__BackingField
    {
        get
        {
            // Reads directly at the object pointer plus the field offset, bypassing the native
            // Rarity getter; the setter writes to the same address with no validation.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField);
            return *(Il2Cppfbs.item.ItemRarity*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField);
            *(Il2Cppfbs.item.ItemRarity*)num = value;
        }
    }

    public unsafe uint _Probability_k__BackingField
    {
        get
        {
            // Writing here changes the value that the native Probability getter later returns,
            // given that the getter reads its backing field.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability_k__BackingField);
            return *(uint*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability_k__BackingField);
            *(uint*)num = value;
        }
    }

    public unsafe uint _Denominator_k__BackingField
    {
        get
        {
            // Same offset access for Denominator; a zero can be stored here just as freely as any
            // other uint.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Denominator_k__BackingField);
            return *(uint*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Denominator_k__BackingField);
            *(uint*)num = value;
        }
    }

    /// <summary>
    /// These handles, like the method handles after them, are filled only by the static constructor
    /// and shared by all instances.
    /// </summary>
    private static nint NativeFieldInfoPtr__Rarity_k__BackingField;

    private static nint NativeFieldInfoPtr__Probability_k__BackingField;

    private static nint NativeFieldInfoPtr__Denominator_k__BackingField;

    private static nint NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

    private static nint NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0;

    private static nint NativeMethodInfoPtr_get_Denominator_Public_get_UInt32_0;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_RarityProbability_0;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_ItemRarity_UInt32_UInt32_0;

    private static nint NativeMethodInfoPtr_get_Formatted_Public_get_String_0;
}
