/*
 * Wraps a native IL2CPP object of the Agora.Rtc MediaRecorderConfiguration class from agora.dll,
 * exposing its path, format, stream type, integer settings and video source type as properties.
 * The static constructor resolves the class pointer, then one field handle per property and three
 * constructor handles, and must finish before any member is used. Each property locates its field
 * by adding the runtime field offset to the object's base address and reads or writes there.
 * Reference-typed data (the string) is stored through a GC write barrier, while value-typed fields
 * are written through a plain pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAgora.Rtc;

public class MediaRecorderConfiguration : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47905, XrefRangeEnd = 47910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MediaRecorderConfiguration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr))
    {
        IntPtr exception;
        void** parameters = null;
        // Runs the native parameterless constructor on the object that the this(...) chain just
        // allocated, with a null argument list; a non-zero exception pointer is turned into a
        // managed throw by RaiseExceptionIfNecessary.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the parameterless
    /// constructor relies on this after il2cpp_object_new.
    /// </summary>
    public MediaRecorderConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_storagePath;
    public unsafe string storagePath
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storagePath);
            // The field holds a pointer to a native string, which Il2CppStringToManaged converts
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var il2cpp_det_offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a native string, and that pointer is then
            // stored through the write barrier so the garbage collector tracks it; a plain pointer
            // write here would hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_det_offset, il2cpp_det_offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storagePath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_containerFormat;
    public unsafe MediaRecorderContainerFormat containerFormat
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerFormat);
            // The enum is read directly from the field's address using the managed enum's size, so
            // its underlying type must match the native field's layout.
            return *(MediaRecorderContainerFormat*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerFormat);
            *(MediaRecorderContainerFormat*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_streamType;
    public unsafe MediaRecorderStreamType streamType
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamType);
            return *(MediaRecorderStreamType*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamType);
            *(MediaRecorderStreamType*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_maxDurationMs;
    public unsafe int maxDurationMs
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDurationMs);
            // Plain 32-bit read at base plus offset; no unit conversion happens here.
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDurationMs);
            *(int*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_recorderInfoUpdateInterval;
    public unsafe int recorderInfoUpdateInterval
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recorderInfoUpdateInterval);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recorderInfoUpdateInterval);
            *(int*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_width;
    public unsafe int width
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            // width, height and fps each use their own field handle, so writing one leaves the
            // others unchanged.
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            *(int*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_height;
    public unsafe int height
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
            *(int*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_fps;
    public unsafe int fps
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps);
            *(int*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_sample_rate;
    public unsafe int sample_rate
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sample_rate);
            // sample_rate and channel_num are kept as raw ints with no cross-check against each
            // other or against the stream type.
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sample_rate);
            *(int*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_channel_num;
    public unsafe int channel_num
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel_num);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel_num);
            *(int*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_videoSourceType;
    public unsafe VIDEO_SOURCE_TYPE videoSourceType
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoSourceType);
            // Read with the same direct-pointer pattern as the other enums, so the same layout
            // rule applies.
            return *(VIDEO_SOURCE_TYPE*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoSourceType);
            *(VIDEO_SOURCE_TYPE*)ptr = value;
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolved in the static constructor alongside the parameterless constructor handle, each by
    /// its own method token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_MediaRecorderContainerFormat_MediaRecorderStreamType_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_MediaRecorderContainerFormat_MediaRecorderStreamType_Int32_Int32_Int32_Int32_Int32_Int32_Int32_VIDEO_SOURCE_TYPE_0;
    static MediaRecorderConfiguration()
    {
        // Resolves the native class by assembly, namespace and name; every later lookup takes this
        // pointer, so it must be set before them.
        Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MediaRecorderConfiguration");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field's name
        // exactly, or the lookup will not find that field.
        NativeFieldInfoPtr_storagePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, "storagePath");
        NativeFieldInfoPtr_containerFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, "containerFormat");
        NativeFieldInfoPtr_streamType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, "streamType");
        NativeFieldInfoPtr_maxDurationMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, "maxDurationMs");
        NativeFieldInfoPtr_recorderInfoUpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, "recorderInfoUpdateInterval");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, "height");
        NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, "fps");
        NativeFieldInfoPtr_sample_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, "sample_rate");
        NativeFieldInfoPtr_channel_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, "channel_num");
        NativeFieldInfoPtr_videoSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, "videoSourceType");
        // Constructor handles are looked up by metadata token instead of by name, since several
        // constructors share one name and differ only in their parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, 100666112);
        NativeMethodInfoPtr__ctor_Public_Void_String_MediaRecorderContainerFormat_MediaRecorderStreamType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, 100666113);
        NativeMethodInfoPtr__ctor_Public_Void_String_MediaRecorderContainerFormat_MediaRecorderStreamType_Int32_Int32_Int32_Int32_Int32_Int32_Int32_VIDEO_SOURCE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaRecorderConfiguration>.NativeClassPtr, 100666114);
    }
}
