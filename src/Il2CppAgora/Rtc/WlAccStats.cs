/*
 * Exposes a native Agora statistics object with three 16-bit percentage fields to managed code.
 * The static constructor finds the native class once and looks up each field handle and the
 * constructor handles by metadata token. Each property then computes the field's address from the
 * object's native pointer plus its offset, and reads or writes the ushort there directly. A
 * managed wrapper is either built with the parameterless constructor, which creates and
 * initializes a new native object, or bound to an existing native object through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppAgora.Rtc;

public class WlAccStats : Il2CppSystem.Object
{
    /// <summary>
    /// Field info handles resolved once in the static constructor and turned into offsets on each
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_e2eDelayPercent;
    private static readonly nint NativeFieldInfoPtr_frozenRatioPercent;
    private static readonly nint NativeFieldInfoPtr_lossRatePercent;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt16_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WlAccStats()
    {
        Il2CppClassPointerStore<WlAccStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "WlAccStats");
        // The class must be initialized before its fields and methods can be looked up or any
        // instance created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WlAccStats>.NativeClassPtr);
        NativeFieldInfoPtr_e2eDelayPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WlAccStats>.NativeClassPtr, "e2eDelayPercent");
        NativeFieldInfoPtr_frozenRatioPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WlAccStats>.NativeClassPtr, "frozenRatioPercent");
        NativeFieldInfoPtr_lossRatePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WlAccStats>.NativeClassPtr, "lossRatePercent");
        NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WlAccStats>.NativeClassPtr, 100666003);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WlAccStats>.NativeClassPtr, 100666004);
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WlAccStats()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WlAccStats>.NativeClassPtr))
    {
        // The native object was allocated by the chained this(...) call; this invoke runs its
        // native parameterless constructor with no arguments.
        nint arg;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // A nonzero exception pointer from the native constructor is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs and no fields are
    /// set.
    /// </summary>
    public WlAccStats(nint pointer)
        : base(pointer)
    {
    }

    public unsafe ushort e2eDelayPercent
    {
        get
        {
            // The offset is looked up again on every access, and the value is read straight from
            // native memory, so it always reflects the current native state.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e2eDelayPercent));
            return *(ushort*)intPtr;
        }
        set
        {
            // Writes exactly two bytes at the field's offset, so neighbouring fields stay
            // unchanged.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e2eDelayPercent));
            *(ushort*)intPtr = value;
        }
    }

    public unsafe ushort frozenRatioPercent
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenRatioPercent));
            return *(ushort*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenRatioPercent));
            *(ushort*)intPtr = value;
        }
    }

    public unsafe ushort lossRatePercent
    {
        get
        {
            // Reads the loss-rate field the same way as the other two: native pointer plus offset,
            // read as ushort.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lossRatePercent));
            return *(ushort*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lossRatePercent));
            *(ushort*)intPtr = value;
        }
    }
}
