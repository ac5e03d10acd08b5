/*
 * Gives typed access to the fields of a native Agora.Rtc.VideoEncoderConfiguration object from
 * agora.dll, and lets callers create one either blank or as a copy, or wrap an existing pointer.
 * The static constructor looks up the class, nine field handles and five constructor handles once.
 * Every property then reads or writes the native object's memory at that field's offset, so
 * nothing is stored on the wrapper itself. Ints and enums are copied straight in and out. The two
 * object-typed fields go through the object pool on read and through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

public class VideoEncoderConfiguration : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_codecType;

    private static readonly nint NativeFieldInfoPtr_dimensions;

    private static readonly nint NativeFieldInfoPtr_frameRate;

    private static readonly nint NativeFieldInfoPtr_bitrate;

    private static readonly nint NativeFieldInfoPtr_minBitrate;

    private static readonly nint NativeFieldInfoPtr_orientationMode;

    private static readonly nint NativeFieldInfoPtr_degradationPreference;

    private static readonly nint NativeFieldInfoPtr_mirrorMode;

    private static readonly nint NativeFieldInfoPtr_advanceOptions;

    public unsafe VIDEO_CODEC_TYPE codecType
    {
        get
        {
            // The enum is read and written as its underlying value at the field offset with no
            // range check, so a stored number comes back even if no named member matches it.
            return *(VIDEO_CODEC_TYPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codecType));
        }
        set
        {
            *(VIDEO_CODEC_TYPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codecType)) = value;
        }
    }

    public unsafe VideoDimensions dimensions
    {
        get
        {
            // The field holds a native object reference, so its raw pointer is read first to tell
            // a null reference apart from an object.
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimensions));
            VideoDimensions result;
            // A zero pointer means the native field is null. The getter then returns null rather
            // than a wrapper around address zero.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the pool supplies a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<VideoDimensions>(num);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference must be stored through the GC write barrier rather than by a plain
            // pointer write, so that the collector learns of the new reference. The value uses the
            // conversion without the NotNull check, so assigning null stores a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int frameRate
    {
        get
        {
            // This is a plain 32-bit value copied directly with no validation. For example,
            // setting 30 writes the four bytes of 30 at the field's offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameRate));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameRate)) = value;
        }
    }

    public unsafe int bitrate
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitrate));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitrate)) = value;
        }
    }

    public unsafe int minBitrate
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBitrate));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBitrate)) = value;
        }
    }

    public unsafe ORIENTATION_MODE orientationMode
    {
        get
        {
            return *(ORIENTATION_MODE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientationMode));
        }
        set
        {
            *(ORIENTATION_MODE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientationMode)) = value;
        }
    }

    public unsafe DEGRADATION_PREFERENCE degradationPreference
    {
        get
        {
            return *(DEGRADATION_PREFERENCE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degradationPreference));
        }
        set
        {
            *(DEGRADATION_PREFERENCE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degradationPreference)) = value;
        }
    }

    public unsafe VIDEO_MIRROR_MODE_TYPE mirrorMode
    {
        get
        {
            return *(VIDEO_MIRROR_MODE_TYPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorMode));
        }
        set
        {
            *(VIDEO_MIRROR_MODE_TYPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorMode)) = value;
        }
    }

    public unsafe AdvanceOptions advanceOptions
    {
        get
        {
            // This getter handles null the same way as dimensions: a zero pointer gives null, and
            // anything else is wrapped through the pool.
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advanceOptions));
            AdvanceOptions result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AdvanceOptions>(num);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with dimensions, the write barrier is required for this reference store, and null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advanceOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Int32_ORIENTATION_MODE_VIDEO_MIRROR_MODE_TYPE_0;

    static VideoEncoderConfiguration()
    {
        // GetIl2CppClass finds the class by assembly, namespace and type name. Class init then
        // runs the native static setup before the field and method handles are looked up against
        // it.
        Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoEncoderConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr);
        // Field handles are looked up by name. Each property turns its handle into an offset on
        // every access rather than keeping the offset.
        NativeFieldInfoPtr_codecType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, "codecType");
        NativeFieldInfoPtr_dimensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, "dimensions");
        NativeFieldInfoPtr_frameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, "frameRate");
        NativeFieldInfoPtr_bitrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, "bitrate");
        NativeFieldInfoPtr_minBitrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, "minBitrate");
        NativeFieldInfoPtr_orientationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, "orientationMode");
        NativeFieldInfoPtr_degradationPreference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, "degradationPreference");
        NativeFieldInfoPtr_mirrorMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, "mirrorMode");
        NativeFieldInfoPtr_advanceOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, "advanceOptions");
        // Constructors are looked up by metadata token, since all five share the same native name
        // and differ only in their parameters.
        NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Int32_ORIENTATION_MODE_VIDEO_MIRROR_MODE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, 100665946);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_ORIENTATION_MODE_VIDEO_MIRROR_MODE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, 100665947);
        NativeMethodInfoPtr__ctor_Public_Void_VideoEncoderConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, 100665948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, 100665949);
        NativeMethodInfoPtr__ctor_Public_Void_VIDEO_CODEC_TYPE_VideoDimensions_Int32_Int32_Int32_ORIENTATION_MODE_DEGRADATION_PREFERENCE_VIDEO_MIRROR_MODE_TYPE_AdvanceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr, 100665950);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47122, XrefRangeEnd = 47126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe VideoEncoderConfiguration(VideoEncoderConfiguration config)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. For a reference-type
        // argument the slot holds the object's native address, so a one-slot stack buffer is
        // enough.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)config);
        // Runs the native copy constructor on the freshly allocated object. If config is null, a
        // zero pointer is passed, and the outcome depends on the native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VideoEncoderConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Anything the native constructor threw is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_ORIENTATION_MODE_VIDEO_MIRROR_MODE_TYPE_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 47137, RefRangeEnd = 47138, XrefRangeStart = 47126, XrefRangeEnd = 47137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VideoEncoderConfiguration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoEncoderConfiguration>.NativeClassPtr))
    {
        // Runs the native parameterless constructor, so every field starts with whatever defaults
        // the native class sets.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The other constructors chain here after allocating. Called directly, it wraps an existing
    /// native pointer without running any native constructor.
    /// </summary>
    public VideoEncoderConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This handle is declared after the static constructor but assigned inside it. Since these
    /// fields have no initializers, their declaration order does not matter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VideoEncoderConfiguration_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VIDEO_CODEC_TYPE_VideoDimensions_Int32_Int32_Int32_ORIENTATION_MODE_DEGRADATION_PREFERENCE_VIDEO_MIRROR_MODE_TYPE_AdvanceOptions_0;
}
