/*
 * Exposes a native runtime object of class CrewChestCycle to managed code through Il2CppInterop.
 * The static constructor resolves the native class, its field handles and its method handles once,
 * and every member below depends on them. The public getters call the native getter through
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the returned pointer: strings
 * are marshalled, value types are unboxed, and arrays come from the object pool. The backing-field
 * properties skip the native methods and read or write instance memory at each field's offset. The
 * nested closure class wraps a native helper object that holds an fbs value inline.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace JalmeTro.Event;

public class CrewChestCycle : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled in by the static constructor; the backing-field accessors turn them
    /// into byte offsets inside the native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CrewChestId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EndsIn_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Progress_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Tiers_k__BackingField;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each wrapper below
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CrewChestId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_State_Public_get_CrewChestCycleState_0;

    private static readonly nint NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Tiers_Public_get_Il2CppReferenceArray_1_CrewChestTier_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CrewChestCycle_0;

    private static readonly nint NativeMethodInfoPtr_WithClaimedTier_Public_CrewChestCycle_Int32_0;

    public unsafe string CrewChestId
    {
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(17)]
        get
        {
            // The pointer returned here is discarded; the same conversion is repeated inside the
            // invoke call below, which uses its result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no arguments, so the argument array is null.
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrewChestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception is reported through exc rather than thrown; this rethrows it as a
            // managed exception before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe Il2Cppfbs.events.CrewChestCycleState State
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_CrewChestCycleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed; il2cpp_object_unbox gives a pointer to its
            // payload, and the dereference copies the enum value out.
            return *(Il2Cppfbs.events.CrewChestCycleState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int EndsIn
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy path as State, reading a 4-byte int from the boxed result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Progress
    {
        [CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Il2CppReferenceArray<CrewChestTier> Tiers
    {
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tiers_Public_get_Il2CppReferenceArray_1_CrewChestTier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from the native getter becomes null; otherwise the object pool
            // supplies a managed wrapper for that native array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<CrewChestTier>>(intPtr2);
        }
    }

    /// <summary>
    /// Builds a new native instance from a native fbs value: the chained constructor allocates the
    /// object with il2cpp_object_new, and the body then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234094, XrefRangeEnd = 234121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CrewChestCycle(Il2Cppfbs.events.CrewChestCycle fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // One-slot argument array; a value-type argument is passed as a pointer to its unboxed
        // data, so the slot holds fbs's payload pointer rather than the boxed object.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        // The native constructor runs on the object allocated by the chained constructor; until
        // this call returns, its fields are not set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrewChestCycle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// initialised.
    /// </summary>
    public CrewChestCycle(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before any field
    /// or method lookup, because every lookup below reads NativeClassPtr.
    /// </summary>
    static CrewChestCycle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "CrewChestCycle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr);
        NativeFieldInfoPtr__CrewChestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, "<CrewChestId>k__BackingField");
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr__EndsIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, "<EndsIn>k__BackingField");
        NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, "<Progress>k__BackingField");
        NativeFieldInfoPtr__Tiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, "<Tiers>k__BackingField");
        NativeMethodInfoPtr_get_CrewChestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, 100675586);
        NativeMethodInfoPtr_get_State_Public_get_CrewChestCycleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, 100675587);
        NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, 100675588);
        NativeMethodInfoPtr_get_Progress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, 100675589);
        NativeMethodInfoPtr_get_Tiers_Public_get_Il2CppReferenceArray_1_CrewChestTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, 100675590);
        NativeMethodInfoPtr__ctor_Public_Void_CrewChestCycle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, 100675591);
        NativeMethodInfoPtr_WithClaimedTier_Public_CrewChestCycle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, 100675592);
    }

    public unsafe string _CrewChestId_k__BackingField
    {
        get
        {
            // Reads the raw string reference stored at the field's offset and marshals it to a
            // managed string; a new managed string is produced on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrewChestId_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a plain memory
            // write, so the native collector records the new string held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrewChestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2Cppfbs.events.CrewChestCycleState _State_k__BackingField
    {
        get
        {
            // An enum field is stored inline in the object, so reads and writes go straight to
            // memory at the offset with no barrier or boxing.
            return *(Il2Cppfbs.events.CrewChestCycleState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
        }
        set
        {
            *(Il2Cppfbs.events.CrewChestCycleState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
        }
    }

    public unsafe int _EndsIn_k__BackingField
    {
        get
        {
            // Plain 4-byte read and write at the field offset; the same pattern applies to the
            // Progress backing field below.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndsIn_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndsIn_k__BackingField)) = value;
        }
    }

    public unsafe int _Progress_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<CrewChestTier> _Tiers_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tiers_k__BackingField));
            // Reads the array reference at the field's offset; zero maps to null, and any other
            // value goes through the object pool as in Tiers.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<CrewChestTier>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null value can
            // be stored; the write barrier keeps the collector aware of the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tiers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native nested closure object that holds an fbs value in its own field. A second
    /// native method takes a CrewChestTier and an int; its handle is resolved in the static
    /// constructor, but no wrapper here invokes it.
    /// </summary>
    [ObfuscatedName("Highrise.Event.CrewChestCycle+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_fbs;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_CrewChestTier_Int32_0;

        public Il2Cppfbs.events.CrewChestCycle fbs
        {
            get
            {
                unsafe
                {
                    // fbs is a value-type field stored inline, so this boxes the bytes at the
                    // field's offset into a new native object and wraps that object; the returned
                    // value is a separate object from the field.
                    return new Il2Cppfbs.events.CrewChestCycle(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.events.CrewChestCycle>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs))));
                }
            }
        }

        /// <summary>
        /// Allocates a fresh native closure instance, then runs its parameterless native
        /// constructor through the resolved handle.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native constructor failure surfaces here as a managed exception after allocation,
            // so the wrapper object is never returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native closure object without running any constructor.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass15_0()
        {
            // The nested type is found through CrewChestCycle's stored class pointer, so that
            // pointer must already be set by CrewChestCycle's static constructor; otherwise this
            // lookup receives a zero parent pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewChestCycle>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "fbs");
            // The constructor and helper handles come from metadata tokens on the nested class, so
            // they are resolved only after its class pointer is stored above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100675593);
            NativeMethodInfoPtr___ctor_b__0_Internal_CrewChestTier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100675594);
        }
    }
}
