/*
 * Wraps a native IL2CPP object for one season section tier: a minimum XP value, basic and premium
 * arrays of GameItem rewards, and a collected flag for each array. The static constructors resolve
 * the native class, field and method handles first, and every member later uses them. The public
 * properties call the native getters through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The underscore properties skip those getters and read or write the fields
 * directly at an offset from the object pointer. A nested class wraps a native helper object that
 * holds an fbs struct.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Each instance holds only a pointer to a native object. The IntPtr constructor attaches to an
/// object that already exists, while the fbs constructor allocates a new native object and runs its
/// native constructor.
/// </summary>
public class SeasonSectionTier : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native nested type found by name under the outer class's native pointer, so its
    /// static constructor needs that outer pointer to be set already.
    /// </summary>
    [ObfuscatedName("Highrise.SeasonSectionTier+<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle whose offset the fbs getter adds to the object pointer to locate the struct
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fbs;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CtorLambda0_Internal_GameItem_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CtorLambda1_Internal_GameItem_Int32_0;

        /// <summary>
        /// Returns a new wrapper each time, built by boxing the struct found at the field's address
        /// with the fbs struct's native class.
        /// </summary>
        public Il2Cppfbs.season.SeasonSectionTier fbs
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
                return new Il2Cppfbs.season.SeasonSectionTier(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.season.SeasonSectionTier>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The class pointer is stored and initialised first because every field and method lookup
        /// below takes it as input.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            Il2CppClassPointerStore<global::JalmeTro.SeasonSectionTier.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.SeasonSectionTier>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.SeasonSectionTier.__c__DisplayClass17_0>.NativeClassPtr);
            global::JalmeTro.SeasonSectionTier.__c__DisplayClass17_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.SeasonSectionTier.__c__DisplayClass17_0>.NativeClassPtr, "fbs");
            global::JalmeTro.SeasonSectionTier.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.SeasonSectionTier.__c__DisplayClass17_0>.NativeClassPtr, 100664054);
            global::JalmeTro.SeasonSectionTier.__c__DisplayClass17_0.NativeMethodInfoPtr_CtorLambda0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.SeasonSectionTier.__c__DisplayClass17_0>.NativeClassPtr, 100664055);
            global::JalmeTro.SeasonSectionTier.__c__DisplayClass17_0.NativeMethodInfoPtr_CtorLambda1_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.SeasonSectionTier.__c__DisplayClass17_0>.NativeClassPtr, 100664056);
        }

        /// <summary>
        /// Allocates a native object, attaches to it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.SeasonSectionTier.__c__DisplayClass17_0>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___encapsulable___exception_pointer);
            // Turns a native exception reported by the invoke into a managed throw, so a failed
            // construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(___encapsulable___exception_pointer);
        }

        /// <summary>
        /// Attaches to an existing native object and does not run any native constructor.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the auto-property backing fields, used only by the underscore properties
    /// to reach field offsets directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MinXp_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BasicRewards_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BasicCollected_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PremiumRewards_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PremiumCollected_k__BackingField;

    /// <summary>
    /// Method handles for the native getters, invoked by the public properties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MinXp_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BasicRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BasicCollected_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BasicCollected_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PremiumRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PremiumCollected_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PremiumCollected_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SeasonSectionTier_0;

    /// <summary>
    /// Finds the native class by assembly, namespace and type name, then runs the native class
    /// initialiser before any field or method handle is looked up.
    /// </summary>
    static SeasonSectionTier()
    {
        Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonSectionTier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr);
        NativeFieldInfoPtr__MinXp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, "<MinXp>k__BackingField");
        NativeFieldInfoPtr__BasicRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, "<BasicRewards>k__BackingField");
        NativeFieldInfoPtr__BasicCollected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, "<BasicCollected>k__BackingField");
        NativeFieldInfoPtr__PremiumRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, "<PremiumRewards>k__BackingField");
        NativeFieldInfoPtr__PremiumCollected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, "<PremiumCollected>k__BackingField");
        NativeMethodInfoPtr_get_MinXp_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_get_BasicRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_get_BasicCollected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr_set_BasicCollected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_get_PremiumRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr_get_PremiumCollected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_set_PremiumCollected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr__ctor_Public_Void_SeasonSectionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSectionTier>.NativeClassPtr, 100664053);
    }

    public unsafe uint MinXp
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74576L, RefRangeEnd = 74577L, XrefRangeStart = 74576L, XrefRangeEnd = 74577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter with no arguments; the uint comes back boxed as a native
            // object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinXp_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes to the raw value's address and reads it as a uint.
            return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native reward array for the basic track, fetched through the native getter.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameItem> BasicRewards
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224L, RefRangeEnd = 23241L, XrefRangeStart = 23224L, XrefRangeEnd = 23241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasicRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer maps to null; any other pointer is turned into a managed array
            // wrapper by the object pool.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr) : null;
        }
    }

    public unsafe bool BasicCollected
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61117L, RefRangeEnd = 61118L, XrefRangeStart = 61117L, XrefRangeEnd = 61118L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same invoke-then-unbox path as MinXp, but reads a bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasicCollected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Premium counterpart of BasicRewards, with the same null mapping.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameItem> PremiumRewards
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849L, RefRangeEnd = 62852L, XrefRangeStart = 62849L, XrefRangeEnd = 62852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PremiumRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr) : null;
        }
    }

    public unsafe bool PremiumCollected
    {
        [CallerCount(0)]
        get
        {
            // Same invoke-then-unbox path as BasicCollected, for the premium flag.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PremiumCollected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Builds a new native tier from an fbs struct by running the native constructor that takes
    /// that struct.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 535917L, RefRangeEnd = 535918L, XrefRangeStart = 535881L, XrefRangeEnd = 535917L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeasonSectionTier(Il2Cppfbs.season.SeasonSectionTier fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.SeasonSectionTier>.NativeClassPtr))
    {
        // One argument slot is needed for the single struct parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        // Runs the native constructor on the object allocated by the chained constructor, so the
        // tier's fields are filled from fbs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SeasonSectionTier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___encapsulable___exception_pointer);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulable___exception_pointer);
    }

    /// <summary>
    /// Attaches to an existing native tier without running any native code.
    /// </summary>
    public SeasonSectionTier(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the MinXp backing field in place at object pointer plus field offset. This
    /// skips the native getter and its exception check.
    /// </summary>
    public unsafe uint _MinXp_k__BackingField
    {
        get
        {
            // The offset is looked up on every access rather than cached in this property.
            return *(uint*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinXp_k__BackingField));
        }
        set
        {
            *(uint*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinXp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the basic rewards reference field.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameItem> _BasicRewards_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicRewards_k__BackingField));
            // Same null mapping as the BasicRewards getter.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr) : null;
        }
        set
        {
            // The object pointer is needed twice: as the owner passed to the write barrier and as
            // the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference. The
            // non-NotNull conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicRewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the basic collected flag in place. This gets around the private native
    /// setter, so no native side effects of that setter run.
    /// </summary>
    public unsafe bool _BasicCollected_k__BackingField
    {
        get
        {
            return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicCollected_k__BackingField));
        }
        set
        {
            *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicCollected_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the premium rewards reference field, with the same null mapping and write
    /// barrier as the basic one.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameItem> _PremiumRewards_k__BackingField
    {
        get
        {
            // Loads the raw native reference stored in the field.
            IntPtr intPtr = *(IntPtr*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PremiumRewards_k__BackingField));
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-based store, as in the basic rewards setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PremiumRewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the premium collected flag in place, getting around the private native
    /// setter.
    /// </summary>
    public unsafe bool _PremiumCollected_k__BackingField
    {
        get
        {
            // Reads the flag directly at the field offset, with no native call and no exception
            // check.
            return *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PremiumCollected_k__BackingField));
        }
        set
        {
            *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PremiumCollected_k__BackingField)) = value;
        }
    }
}
