/*
 * Exposes a native Agora last-mile probe result object to managed code by reading and writing its
 * fields directly in native memory. The static constructor finds the native class and looks up
 * field and constructor handles once. Every property accessor then uses those handles. Each
 * accessor adds the field's offset to the object's native address and reads or writes the value in
 * place, so nothing is cached on the managed side. The two report properties hold references to
 * other native objects, so they go through the object pool when read and through a GC write
 * barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

public class LastmileProbeResult : Il2CppSystem.Object
{
    /// <summary>
    /// Field info handles set in the static constructor; accessors turn them into byte offsets on
    /// every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_state;
    private static readonly nint NativeFieldInfoPtr_uplinkReport;
    private static readonly nint NativeFieldInfoPtr_downlinkReport;
    private static readonly nint NativeFieldInfoPtr_rtt;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LASTMILE_PROBE_RESULT_STATE_LastmileProbeOneWayResult_LastmileProbeOneWayResult_UInt32_0;

    static LastmileProbeResult()
    {
        Il2CppClassPointerStore<LastmileProbeResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LastmileProbeResult");
        // Initializes the native class before fields and methods are looked up, so its static
        // state is ready before any instance is created or wrapped.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastmileProbeResult>.NativeClassPtr);
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastmileProbeResult>.NativeClassPtr, "state");
        NativeFieldInfoPtr_uplinkReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastmileProbeResult>.NativeClassPtr, "uplinkReport");
        NativeFieldInfoPtr_downlinkReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastmileProbeResult>.NativeClassPtr, "downlinkReport");
        NativeFieldInfoPtr_rtt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastmileProbeResult>.NativeClassPtr, "rtt");
        // Constructors are found by metadata token rather than by name, which tells apart
        // overloads that share the name .ctor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastmileProbeResult>.NativeClassPtr, 100666001);
        NativeMethodInfoPtr__ctor_Public_Void_LASTMILE_PROBE_RESULT_STATE_LastmileProbeOneWayResult_LastmileProbeOneWayResult_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastmileProbeResult>.NativeClassPtr, 100666002);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47374, XrefRangeEnd = 47375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LastmileProbeResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastmileProbeResult>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object and bound this
        // wrapper to it; here only the native parameterless constructor body runs on it.
        nint arg;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // If the native constructor threw, arg holds the native exception, and this call rethrows
        // it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public LastmileProbeResult(nint pointer)
        : base(pointer)
    {
    }

    public unsafe LASTMILE_PROBE_RESULT_STATE state
    {
        get
        {
            // The field address is the object's native address plus the field offset. For example,
            // an object at 0x1000 with an offset of 16 reads at 0x1010.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            return *(LASTMILE_PROBE_RESULT_STATE*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            *(LASTMILE_PROBE_RESULT_STATE*)intPtr = value;
        }
    }

    public unsafe LastmileProbeOneWayResult uplinkReport
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uplinkReport));
            // The field stores a native object pointer, where zero means no report is set.
            nint objectPointer = *(nint*)intPtr;
            // Returns a managed wrapper for the native report instead of copying its contents, so
            // changes made through it reach the native object.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<LastmileProbeOneWayResult>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference held by this object; a plain pointer write could let it miss the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uplinkReport)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LastmileProbeOneWayResult downlinkReport
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downlinkReport));
            nint objectPointer = *(nint*)intPtr;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<LastmileProbeOneWayResult>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downlinkReport)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe uint rtt
    {
        get
        {
            // Reads the native field as an unsigned 32-bit value at its offset.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtt));
            return *(uint*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtt));
            *(uint*)intPtr = value;
        }
    }
}
