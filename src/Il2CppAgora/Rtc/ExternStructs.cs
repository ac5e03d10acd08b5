/*
 * Exposes three value types from the "agora.dll" IL2CPP image so managed code can read and write
 * their fields. Each static constructor finds the native class by image, namespace and name,
 * initializes it, and caches a handle for each field before any instance is used.
 * RtcEventHandlerHandle and IrisSpatialAudioZone wrap boxed native objects: each accessor adds the
 * field's runtime offset to the object's address and reads or writes memory there. IrisAudioFrame
 * is instead a plain struct whose explicit offsets match the native layout, so its fields are used
 * directly.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppAgora;
using Il2CppAgora.Rtc.Structs;
using Il2CppAgora.Util;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppAgora.Rtc;

/// <summary>
/// Wraps a boxed native instance; every accessor works on the object at base.Pointer, so the
/// wrapper must point at a live object of this class.
/// </summary>
public sealed class RtcEventHandlerHandle : ValueType
{
    /// <summary>
    /// Field handles are resolved once in the static constructor and passed to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cEvent;

    private static readonly nint NativeFieldInfoPtr_marshal;

    private static readonly nint NativeFieldInfoPtr_handle;

    static RtcEventHandlerHandle()
    {
        Il2CppClassPointerStore<RtcEventHandlerHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "RtcEventHandlerHandle");
        // Initializes the native class before its fields are looked up or instances are allocated
        // with il2cpp_object_new.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RtcEventHandlerHandle>.NativeClassPtr);
        NativeFieldInfoPtr_cEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcEventHandlerHandle>.NativeClassPtr, "cEvent");
        NativeFieldInfoPtr_marshal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcEventHandlerHandle>.NativeClassPtr, "marshal");
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcEventHandlerHandle>.NativeClassPtr, "handle");
    }

    /// <summary>
    /// Adopts an existing native object pointer; nothing is allocated and no field is written.
    /// </summary>
    public RtcEventHandlerHandle(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed instance of the native class and wraps it.
    /// </summary>
    public unsafe RtcEventHandlerHandle()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RtcEventHandlerHandle>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Read-only: there is no setter, so the inline struct can't be replaced through this wrapper.
    /// </summary>
    public IrisRtcCEventHandler cEvent
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cEvent);
            // Boxes the bytes found at the field's address into a new object, so the result is a
            // separate copy and changes to it don't reach this handle.
            return new IrisRtcCEventHandler(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IrisRtcCEventHandler>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// A pointer-sized value read and written in place; as a plain integer it needs no GC write
    /// barrier.
    /// </summary>
    public unsafe nint marshal
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marshal);
            return *(nint*)num;
        }
        set
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marshal);
            *(nint*)num = value;
        }
    }

    /// <summary>
    /// Same in-place access as marshal, at the handle field's own offset.
    /// </summary>
    public unsafe nint handle
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
            return *(nint*)num;
        }
        set
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
            *(nint*)num = value;
        }
    }
}

/// <summary>
/// Wraps a boxed zone record that holds four float-array references plus an id and scalar sizes.
/// </summary>
public sealed class IrisSpatialAudioZone : ValueType
{
    private static readonly nint NativeFieldInfoPtr_zoneSetId;

    private static readonly nint NativeFieldInfoPtr_position;

    private static readonly nint NativeFieldInfoPtr_forward;

    private static readonly nint NativeFieldInfoPtr_right;

    private static readonly nint NativeFieldInfoPtr_up;

    private static readonly nint NativeFieldInfoPtr_forwardLength;

    private static readonly nint NativeFieldInfoPtr_rightLength;

    private static readonly nint NativeFieldInfoPtr_upLength;

    private static readonly nint NativeFieldInfoPtr_audioAttenuation;
    /// <summary>
    /// Handle to the native constructor that takes a SpatialAudioZone; it is found by metadata
    /// token, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpatialAudioZone_0;

    static IrisSpatialAudioZone()
    {
        Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisSpatialAudioZone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr);
        NativeFieldInfoPtr_zoneSetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr, "zoneSetId");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr, "position");
        NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr, "forward");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr, "right");
        NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr, "up");
        NativeFieldInfoPtr_forwardLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr, "forwardLength");
        NativeFieldInfoPtr_rightLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr, "rightLength");
        NativeFieldInfoPtr_upLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr, "upLength");
        NativeFieldInfoPtr_audioAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr, "audioAttenuation");
        // Resolves the constructor by metadata token within this class.
        NativeMethodInfoPtr__ctor_Public_Void_SpatialAudioZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr, 100664769);
    }

    /// <summary>
    /// Allocates a new boxed zone, then runs the native constructor on it so the zone's data is
    /// copied in by native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 40334, RefRangeEnd = 40336, XrefRangeStart = 40330, XrefRangeEnd = 40334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IrisSpatialAudioZone(SpatialAudioZone zone)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr))
    {
        // One-slot argument array for il2cpp_runtime_invoke, holding the zone's object pointer; a
        // null zone gives a zero pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zone);
        // Value-type constructors take a pointer to the unboxed data, so the box is unboxed first;
        // the call writes straight into this object's storage.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpatialAudioZone_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out nint exc);
        // An exception thrown by the native constructor comes back in exc and is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native zone pointer without running any constructor.
    /// </summary>
    public IrisSpatialAudioZone(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed zone without calling the SpatialAudioZone constructor.
    /// </summary>
    public unsafe IrisSpatialAudioZone()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IrisSpatialAudioZone>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the 4-byte integer in place inside the boxed object.
    /// </summary>
    public unsafe int zoneSetId
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneSetId);
            return *(int*)num;
        }
        set
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneSetId);
            *(int*)num = value;
        }
    }

    /// <summary>
    /// The field stores a reference to a native float array, not the floats themselves.
    /// </summary>
    public unsafe Il2CppStructArray<float> position
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
            nint num2 = *(nint*)num;
            // A zero reference maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for that native array.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference handling as position: zero reads as null, writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe Il2CppStructArray<float> forward
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference handling as position, for the right array.
    /// </summary>
    public unsafe Il2CppStructArray<float> right
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference handling as position, for the up array.
    /// </summary>
    public unsafe Il2CppStructArray<float> up
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float read and written in place; no barrier is needed because it holds no reference.
    /// </summary>
    public unsafe float forwardLength
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardLength);
            return *(float*)num;
        }
        set
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardLength);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Same in-place float access as forwardLength.
    /// </summary>
    public unsafe float rightLength
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightLength);
            return *(float*)num;
        }
        set
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightLength);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Same in-place float access as forwardLength.
    /// </summary>
    public unsafe float upLength
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upLength);
            return *(float*)num;
        }
        set
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upLength);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Same in-place float access; any value is stored as given, with no range check.
    /// </summary>
    public unsafe float audioAttenuation
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioAttenuation);
            return *(float*)num;
        }
        set
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioAttenuation);
            *(float*)num = value;
        }
    }
}

/// <summary>
/// Its explicit offsets must match the native layout byte for byte, because frames are read
/// straight from native memory. From 0: five ints fill bytes 0–19, bytes 20–23 are padding, buffer
/// starts at 24, renderTimeMs spans 32–39, avsync_type spans 40–43, bytes 44–47 are padding,
/// presentationMs spans 48–55, then audioTrackNumber at 56 and rtpTimestamp at 60. That ends at
/// byte 64.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IrisAudioFrame
{
    private static readonly nint NativeFieldInfoPtr_type;

    private static readonly nint NativeFieldInfoPtr_samplesPerChannel;

    private static readonly nint NativeFieldInfoPtr_bytesPerSample;

    private static readonly nint NativeFieldInfoPtr_channels;

    private static readonly nint NativeFieldInfoPtr_samplesPerSec;

    private static readonly nint NativeFieldInfoPtr_buffer;

    private static readonly nint NativeFieldInfoPtr_renderTimeMs;

    private static readonly nint NativeFieldInfoPtr_avsync_type;

    private static readonly nint NativeFieldInfoPtr_presentationMs;

    private static readonly nint NativeFieldInfoPtr_audioTrackNumber;

    private static readonly nint NativeFieldInfoPtr_rtpTimestamp;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AudioFrame_0;

    [FieldOffset(0)]
    public int type;

    [FieldOffset(4)]
    public int samplesPerChannel;

    [FieldOffset(8)]
    public int bytesPerSample;

    [FieldOffset(12)]
    public int channels;

    [FieldOffset(16)]
    public int samplesPerSec;

    /// <summary>
    /// Holds only an address; the struct carries no length for the data it points to.
    /// </summary>
    [FieldOffset(24)]
    public nint buffer;

    /// <summary>
    /// Starts at 32 so this 8-byte value is 8-aligned after the pointer at 24.
    /// </summary>
    [FieldOffset(32)]
    public long renderTimeMs;

    [FieldOffset(40)]
    public int avsync_type;

    /// <summary>
    /// Offset 48, not 44, keeps this 8-byte value 8-aligned after the 4-byte avsync_type.
    /// </summary>
    [FieldOffset(48)]
    public long presentationMs;

    [FieldOffset(56)]
    public int audioTrackNumber;

    [FieldOffset(60)]
    public uint rtpTimestamp;

    /// <summary>
    /// Runs once, before the type is first used, to resolve the native class and cache its field
    /// and constructor handles.
    /// </summary>
    static IrisAudioFrame()
    {
        Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisAudioFrame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, "type");
        NativeFieldInfoPtr_samplesPerChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, "samplesPerChannel");
        NativeFieldInfoPtr_bytesPerSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, "bytesPerSample");
        NativeFieldInfoPtr_channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, "channels");
        NativeFieldInfoPtr_samplesPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, "samplesPerSec");
        NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, "buffer");
        NativeFieldInfoPtr_renderTimeMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, "renderTimeMs");
        NativeFieldInfoPtr_avsync_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, "avsync_type");
        NativeFieldInfoPtr_presentationMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, "presentationMs");
        NativeFieldInfoPtr_audioTrackNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, "audioTrackNumber");
        NativeFieldInfoPtr_rtpTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, "rtpTimestamp");
        // The constructor handle is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_AudioFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisAudioFrame>.NativeClassPtr, 100664770);
    }
}
