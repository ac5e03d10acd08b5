/*
 * Exposes four native runtime classes as managed wrappers whose properties read and write the
 * native objects' memory directly. Each wrapper's static constructor first resolves the native
 * class pointer and runs its class initializer. It then looks up field and constructor handles
 * against that pointer, so those handles are ready before any instance member runs. The
 * parameterless and copy constructors allocate a native object, bind it through the pointer
 * constructor, invoke the native constructor, and turn any exception the native code reports into
 * a managed throw. Property accessors add the field's runtime offset to the object's address on
 * every access and dereference the result; the one reference-typed field is wrapped through the
 * object pool on read and stored with a GC write barrier on write.
 */
using System;

namespace Il2CppAgora.Rtc;

/// <summary>
/// Wrapper over a native object holding two 32-bit integers; the class declares only static
/// handles, so an instance's only state is the native pointer held by its base.
/// </summary>
public class VideoDimensions : Il2CppSystem.Object
{
    /// <summary>
    /// These are field handles, not offsets; the accessors pass them to il2cpp_field_get_offset on
    /// every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_width;
    private static readonly nint NativeFieldInfoPtr_height;
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// every later lookup here, and il2cpp_object_new in the constructors, reads it from the shared
    /// pointer store.
    /// </summary>
    static VideoDimensions()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoDimensions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoDimensions");
        // Runs the native class's own static initialization, so its statics are ready before any
        // instance is created or any field is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoDimensions>.NativeClassPtr);
        // Fields are found by exact name, while constructors are found by metadata token below.
        NativeFieldInfoPtr_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoDimensions>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoDimensions>.NativeClassPtr, "height");
        // Metadata tokens tell apart constructor overloads that share one name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoDimensions>.NativeClassPtr, 100665920);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoDimensions>.NativeClassPtr, 100665921);
    }

    /// <summary>
    /// Allocates a native object and binds this wrapper to it through the pointer constructor
    /// before the body runs. The body then calls the native parameterless constructor on that
    /// object, so any initialization done by that constructor is missing until the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 47012, RefRangeEnd = 47013, XrefRangeStart = 47011, XrefRangeEnd = 47012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VideoDimensions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoDimensions>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        void** __args = null;
        // The constructor takes no arguments, so the argument array is null.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // A native exception comes back through exc rather than unwinding the stack; this call
        // turns a non-zero exc into a managed exception, so without it a failed construction would
        // go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the constructor
    /// chain above relies on it, and it is the way to wrap a native object that already exists.
    /// </summary>
    public VideoDimensions(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to native memory, so a change is visible to native code at once
    /// and nothing is cached on the managed side.
    /// </summary>
    public unsafe int width
    {
        get
        {
            // The address is the object's start plus the field offset; for example, an object at
            // 0x1000 with offset 0x10 gives 0x1010.
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            // Reads 4 bytes, so the native field must be a 32-bit integer for this cast to line
            // up.
            return *(int*)fieldAddr;
        }

        set
        {
            // Writes the value in place with no range check, so any int, negative values included,
            // is stored as given.
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            *(int*)fieldAddr = value;
        }
    }

    /// <summary>
    /// Uses the same offset-and-dereference pattern as width, with the height field handle.
    /// </summary>
    public unsafe int height
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            return *(int*)fieldAddr;
        }

        set
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            *(int*)fieldAddr = value;
        }
    }
}

/// <summary>
/// Wrapper over a native object holding a TCcMode value, a VIDEO_CODEC_TYPE value and a 32-bit
/// integer, laid out and accessed like the other wrappers here.
/// </summary>
public class SenderOptions : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ccMode;
    private static readonly nint NativeFieldInfoPtr_codecType;
    private static readonly nint NativeFieldInfoPtr_targetBitrate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TCcMode_VIDEO_CODEC_TYPE_Int32_0;

    /// <summary>
    /// Follows the same order as every static constructor here: class pointer, class init, then
    /// field and method handles.
    /// </summary>
    static SenderOptions()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SenderOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "SenderOptions");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SenderOptions>.NativeClassPtr);
        NativeFieldInfoPtr_ccMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SenderOptions>.NativeClassPtr, "ccMode");
        NativeFieldInfoPtr_codecType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SenderOptions>.NativeClassPtr, "codecType");
        NativeFieldInfoPtr_targetBitrate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SenderOptions>.NativeClassPtr, "targetBitrate");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SenderOptions>.NativeClassPtr, 100665922);
        NativeMethodInfoPtr__ctor_Public_Void_TCcMode_VIDEO_CODEC_TYPE_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SenderOptions>.NativeClassPtr, 100665923);
    }

    /// <summary>
    /// Uses the same allocate, bind and invoke sequence as the other parameterless constructors,
    /// with this class's stored native class pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47017, XrefRangeEnd = 47018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SenderOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SenderOptions>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        void** __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SenderOptions(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The enum is read by casting the field address to the enum type.
    /// </summary>
    public unsafe TCcMode ccMode
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccMode));
            // The enum's underlying type must be as wide as the native field; otherwise this reads
            // too few bytes or bytes belonging to a neighbouring field.
            return *(TCcMode*)fieldAddr;
        }

        set
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccMode));
            *(TCcMode*)fieldAddr = value;
        }
    }

    /// <summary>
    /// The same enum-width rule as ccMode applies to VIDEO_CODEC_TYPE.
    /// </summary>
    public unsafe VIDEO_CODEC_TYPE codecType
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codecType));
            return *(VIDEO_CODEC_TYPE*)fieldAddr;
        }

        set
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codecType));
            *(VIDEO_CODEC_TYPE*)fieldAddr = value;
        }
    }

    /// <summary>
    /// No unit conversion happens here; the stored integer is returned and written as it is.
    /// </summary>
    public unsafe int targetBitrate
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBitrate));
            return *(int*)fieldAddr;
        }

        set
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBitrate));
            *(int*)fieldAddr = value;
        }
    }
}

/// <summary>
/// Wrapper over a native object with two boolean fields; EncodedAudioFrameInfo holds a reference to
/// one of these in its advancedSettings field.
/// </summary>
public class EncodedAudioFrameAdvancedSettings : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_speech;
    private static readonly nint NativeFieldInfoPtr_sendEvenIfEmpty;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

    /// <summary>
    /// Same initialization order as the other static constructors; both fields are value fields, so
    /// no write barrier is needed for them.
    /// </summary>
    static EncodedAudioFrameAdvancedSettings()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameAdvancedSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "EncodedAudioFrameAdvancedSettings");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameAdvancedSettings>.NativeClassPtr);
        NativeFieldInfoPtr_speech = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameAdvancedSettings>.NativeClassPtr, "speech");
        NativeFieldInfoPtr_sendEvenIfEmpty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameAdvancedSettings>.NativeClassPtr, "sendEvenIfEmpty");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameAdvancedSettings>.NativeClassPtr, 100665924);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameAdvancedSettings>.NativeClassPtr, 100665925);
    }

    /// <summary>
    /// Same allocate, bind and invoke sequence as the other parameterless constructors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47026, XrefRangeEnd = 47027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EncodedAudioFrameAdvancedSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameAdvancedSettings>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        void** __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object; EncodedAudioFrameInfo.advancedSettings hands back
    /// instances of this type wrapped through the object pool.
    /// </summary>
    public EncodedAudioFrameAdvancedSettings(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool speech
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speech));
            // Reads one byte as a bool, so the native field must be one byte wide.
            return *(bool*)fieldAddr;
        }

        set
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speech));
            *(bool*)fieldAddr = value;
        }
    }

    /// <summary>
    /// Has its own field handle, so its offset is resolved independently of speech.
    /// </summary>
    public unsafe bool sendEvenIfEmpty
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvenIfEmpty));
            return *(bool*)fieldAddr;
        }

        set
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvenIfEmpty));
            *(bool*)fieldAddr = value;
        }
    }
}

/// <summary>
/// Wrapper over a native object with an AUDIO_CODEC_TYPE value, three 32-bit integers, a 64-bit
/// integer and one reference to an EncodedAudioFrameAdvancedSettings object.
/// </summary>
public class EncodedAudioFrameInfo : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_codec;
    private static readonly nint NativeFieldInfoPtr_sampleRateHz;
    private static readonly nint NativeFieldInfoPtr_samplesPerChannel;
    private static readonly nint NativeFieldInfoPtr_numberOfChannels;
    private static readonly nint NativeFieldInfoPtr_advancedSettings;
    private static readonly nint NativeFieldInfoPtr_captureTimeMs;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EncodedAudioFrameInfo_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AUDIO_CODEC_TYPE_Int32_Int32_Int32_EncodedAudioFrameAdvancedSettings_Int64_0;

    /// <summary>
    /// Resolves six field handles and three constructor handles against the class pointer stored
    /// first.
    /// </summary>
    static EncodedAudioFrameInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "EncodedAudioFrameInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr);
        NativeFieldInfoPtr_codec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr, "codec");
        NativeFieldInfoPtr_sampleRateHz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr, "sampleRateHz");
        NativeFieldInfoPtr_samplesPerChannel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr, "samplesPerChannel");
        NativeFieldInfoPtr_numberOfChannels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr, "numberOfChannels");
        // advancedSettings is a reference field, so its accessors below differ from those of the
        // value fields.
        NativeFieldInfoPtr_advancedSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr, "advancedSettings");
        NativeFieldInfoPtr_captureTimeMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr, "captureTimeMs");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr, 100665926);
        NativeMethodInfoPtr__ctor_Public_Void_EncodedAudioFrameInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr, 100665927);
        NativeMethodInfoPtr__ctor_Public_Void_AUDIO_CODEC_TYPE_Int32_Int32_Int32_EncodedAudioFrameAdvancedSettings_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr, 100665928);
    }

    /// <summary>
    /// Same allocate, bind and invoke sequence as the other parameterless constructors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47028, XrefRangeEnd = 47029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EncodedAudioFrameInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        void** __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates and binds a new native object, then passes rhs's native pointer as the single
    /// argument to the native constructor that takes an EncodedAudioFrameInfo.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47029, XrefRangeEnd = 47031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EncodedAudioFrameInfo(EncodedAudioFrameInfo rhs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EncodedAudioFrameInfo>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        // A one-slot argument array on the stack is enough, because il2cpp_runtime_invoke reads it
        // during this call only.
        void** ctor2Params = stackalloc void*[1];
        // A reference argument is passed as the object pointer itself; Il2CppObjectBaseToPtr turns
        // a null rhs into a zero pointer instead of throwing, so null handling is left to the
        // native constructor.
        ctor2Params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rhs);
        // The new object is the target and rhs the argument, so the copy goes from rhs into this
        // object and never the other way.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EncodedAudioFrameInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ctor2Params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without copying or constructing anything.
    /// </summary>
    public EncodedAudioFrameInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The same enum-width rule as SenderOptions' enum properties applies to AUDIO_CODEC_TYPE.
    /// </summary>
    public unsafe AUDIO_CODEC_TYPE codec
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec));
            return *(AUDIO_CODEC_TYPE*)fieldAddr;
        }

        set
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec));
            *(AUDIO_CODEC_TYPE*)fieldAddr = value;
        }
    }

    /// <summary>
    /// A plain 32-bit value field with no validation on either accessor.
    /// </summary>
    public unsafe int sampleRateHz
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRateHz));
            return *(int*)fieldAddr;
        }

        set
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRateHz));
            *(int*)fieldAddr = value;
        }
    }

    public unsafe int samplesPerChannel
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplesPerChannel));
            return *(int*)fieldAddr;
        }

        set
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplesPerChannel));
            *(int*)fieldAddr = value;
        }
    }

    /// <summary>
    /// Same 32-bit pattern; any int, zero or negative included, is stored unchanged.
    /// </summary>
    public unsafe int numberOfChannels
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfChannels));
            return *(int*)fieldAddr;
        }

        set
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfChannels));
            *(int*)fieldAddr = value;
        }
    }

    /// <summary>
    /// Unlike the value fields, this field holds a pointer to another native object rather than
    /// inline data.
    /// </summary>
    public unsafe EncodedAudioFrameAdvancedSettings advancedSettings
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedSettings));
            // Reads the stored object pointer at pointer size.
            System.IntPtr ptr = *(IntPtr*)fieldAddr;
            // A zero pointer maps to null; otherwise the pointer is wrapped through the object
            // pool, and the returned wrapper refers to the same native object the field points at,
            // so edits made through it reach this frame's settings.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EncodedAudioFrameAdvancedSettings>(ptr);
        }

        set
        {
            // The self pointer is taken once and used both as the owning object and as the base of
            // the field address.
            IntPtr selfAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier instead of a raw store, so the collector
            // learns of the new reference; a null value stores a zero pointer, which clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfAddr, (IntPtr)((byte*)selfAddr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as 64 bits; both accessors move 8 bytes at the field offset.
    /// </summary>
    public unsafe long captureTimeMs
    {
        get
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTimeMs));
            // Casting to long reads the full 8 bytes, so the native field must be a 64-bit
            // integer.
            return *(long*)fieldAddr;
        }

        set
        {
            IntPtr fieldAddr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTimeMs));
            *(long*)fieldAddr = value;
        }
    }
}
