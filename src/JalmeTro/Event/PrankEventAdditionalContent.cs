/*
 * Wraps a native object holding three values: a byte CurrentStreak, a float CurrentStreakBonus and
 * a byte StreakBonusActivation. It is built from a native PrankEvent value, and Update forwards a
 * PrankUserResult to native code. The public properties read through native getters. The
 * _..._k__BackingField properties read and write the stored fields directly at their offsets,
 * without running native code. The static constructor resolves every field and method handle these
 * members rely on.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Haptics;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.events.prank;
using UnityEngine;

namespace JalmeTro.Event;

public class PrankEventAdditionalContent : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptors. They are used only to get each field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentStreak_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentStreakBonus_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StreakBonusActivation_k__BackingField;

    /// <summary>
    /// Eight method handles: the constructor, a getter and setter for each of the three values, and
    /// Update. Each is resolved by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrankEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStreak_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStreak_Private_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStreakBonus_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStreakBonus_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StreakBonusActivation_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StreakBonusActivation_Private_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_PrankUserResult_0;

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then invokes the native
    /// constructor on it with fbs. fbs must not be null, because the null-checking conversion
    /// throws.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237482, RefRangeEnd = 237483, XrefRangeStart = 237478, XrefRangeEnd = 237482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrankEventAdditionalContent(PrankEvent fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr))
    {
        nint num = default(nint);
        // PrankEvent is taken by value, so a pointer to its unboxed data is passed rather than the
        // boxed object.
        nint* intPtr = stackalloc nint[1];
        *intPtr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PrankEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe byte CurrentStreak
    {
        [CallerCount(0)]
        get
        {
            // Throws early if this wrapper has no native object. The pointer is fetched again for
            // the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The getter has no arguments, so the argument array is null.
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStreak_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The unboxed result points to a single byte, so the value ranges from 0 to 255.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe float CurrentStreakBonus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStreakBonus_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The float is read from the four bytes of the unboxed result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe byte StreakBonusActivation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreakBonusActivation_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same as CurrentStreak: a boxed byte, unboxed and read in place.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237486, RefRangeEnd = 237487, XrefRangeStart = 237486, XrefRangeEnd = 237486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update(PrankUserResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // A null result is not rejected here; it reaches native code as a zero pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_PrankUserResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // An exception thrown by native Update surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public PrankEventAdditionalContent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe byte _CurrentStreak_k__BackingField
    {
        get
        {
            // Reads the byte at object address plus field offset. No native getter runs, so any
            // logic there is skipped.
            return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStreak_k__BackingField));
        }
        // Writes one byte by indexing from the object address by the field offset. For example,
        // offset 0x10 writes the byte at address+0x10.
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStreak_k__BackingField)] = value;
        }
    }

    public unsafe float _CurrentStreakBonus_k__BackingField
    {
        get
        {
            // Reads the four-byte float directly at its field offset.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStreakBonus_k__BackingField));
        }
        // A plain store suffices here because a float holds no object reference, unlike the Energy
        // field in EventWallet.
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStreakBonus_k__BackingField)) = value;
        }
    }

    public unsafe byte _StreakBonusActivation_k__BackingField
    {
        get
        {
            // Direct read of the byte field, using the same address-plus-offset rule as
            // _CurrentStreak_k__BackingField.
            return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakBonusActivation_k__BackingField));
        }
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakBonusActivation_k__BackingField)] = value;
        }
    }

    static PrankEventAdditionalContent()
    {
        // The class pointer must be stored before initialization and before any field or method
        // lookup, since all of them use it.
        Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "PrankEventAdditionalContent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr);
        // Fields are looked up by their native names. The method handles below are found by
        // metadata token on the same class.
        NativeFieldInfoPtr__CurrentStreak_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr, "<CurrentStreak>k__BackingField");
        NativeFieldInfoPtr__CurrentStreakBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr, "<CurrentStreakBonus>k__BackingField");
        NativeFieldInfoPtr__StreakBonusActivation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr, "<StreakBonusActivation>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_PrankEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr, 100675911);
        NativeMethodInfoPtr_get_CurrentStreak_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr, 100675912);
        NativeMethodInfoPtr_set_CurrentStreak_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr, 100675913);
        NativeMethodInfoPtr_get_CurrentStreakBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr, 100675914);
        NativeMethodInfoPtr_set_CurrentStreakBonus_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr, 100675915);
        NativeMethodInfoPtr_get_StreakBonusActivation_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr, 100675916);
        NativeMethodInfoPtr_set_StreakBonusActivation_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr, 100675917);
        NativeMethodInfoPtr_Update_Public_Void_PrankUserResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventAdditionalContent>.NativeClassPtr, 100675918);
    }
}
