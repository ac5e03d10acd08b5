/*
 * Exposes five data types from the Agora RTC assembly in agora.dll, which live as objects inside
 * the IL2CPP runtime, to managed code through Il2CppInterop. Each class's static constructor
 * locates the native class, runs its class initializer and caches native handles for its fields
 * and constructors. The C# runtime runs that static constructor before the first instance or
 * property use, so every cached handle is set before it is read. A wrapper holds only a pointer to
 * its native object, and each property reads or writes that object's memory at the offset the
 * runtime reports for the cached field. Value fields are copied through raw pointer casts, while
 * string and array fields are stored through the runtime's garbage-collector write barrier.
 */
namespace Il2CppAgora.Rtc;

// Metadata: Agora.Rtc.AudioParameters
public unsafe class AudioParameters : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor below also ends up here after allocating one. The properties compute offsets
    /// from this class's field handles, so the pointer must refer to an object of this native
    /// class.
    /// </summary>
    public AudioParameters(System.IntPtr pointer) : base(pointer) { }
    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47802, XrefRangeEnd = 47803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AudioParameters() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioParameters>.NativeClassPtr))
    {
        // Allocation and construction are split: il2cpp_object_new in the chained call only
        // reserves the native object, and the invoke below runs the native parameterless
        // constructor on it so its work is done before the caller touches any property.
        System.IntPtr exc;
        // The null argument list matches a constructor with no parameters; an exception thrown on
        // the native side comes back through exc instead of propagating.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so a failed native constructor surfaces
        // at the point of construction.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    /// <summary>
    /// Runs once per class before first use; the class lookup has to come first because every field
    /// and method lookup below takes the class pointer it stores.
    /// </summary>
    static AudioParameters()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"agora.dll", @"Agora.Rtc", @"AudioParameters");
        // Runs the native class's own static initialization so its statics are ready before any
        // instance is created through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioParameters>.NativeClassPtr);
        // Field handles are found by field name in the native class; the accessors ask the runtime
        // for each handle's byte offset on every access instead of storing offsets.
        NativeFieldInfoPtr_sample_rate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "sample_rate");
        NativeFieldInfoPtr_channels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "channels");
        NativeFieldInfoPtr_frames_per_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, "frames_per_buffer");
        // Constructors are resolved by numeric token rather than by name, which tells apart
        // overloads that share one constructor name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, 100666080);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioParameters>.NativeClassPtr, 100666081);
    }
    
    /// <summary>
    /// Set once in the static constructor and shared by every instance of the wrapper; readonly
    /// keeps them fixed after class initialization.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sample_rate;
    private static readonly System.IntPtr NativeFieldInfoPtr_channels;
    private static readonly System.IntPtr NativeFieldInfoPtr_frames_per_buffer;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt64_UInt64_0;
    
    /// <summary>
    /// Reads and writes four bytes as a signed integer directly in native object memory; nothing is
    /// held in the wrapper, so two wrappers over one native object see the same value.
    /// </summary>
    public unsafe System.Int32 sample_rate
    {
        get {
            // The address is the object's native base pointer plus the field's byte offset; for
            // example, a base of 0x1000 with an offset of 16 reads bytes 0x1010 through 0x1013.
            return *(System.Int32*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sample_rate));
        }
        // A plain store with no write barrier, which fits here because the field holds an integer
        // rather than an object reference the garbage collector must track.
        set {
            *(System.Int32*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sample_rate)) = value;
        }
    }
    
    /// <summary>
    /// Unlike sample_rate, this value is accessed as eight unsigned bytes; the pointer cast width
    /// has to match the native field's type, since a wider write would spill into whatever follows
    /// the field.
    /// </summary>
    public unsafe System.UInt64 channels
    {
        get {
            return *(System.UInt64*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels));
        }
        set {
            *(System.UInt64*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels)) = value;
        }
    }
    
    /// <summary>
    /// Same eight-byte unsigned access as channels; any value up to UInt64.MaxValue passes through
    /// unchanged and no range check is applied.
    /// </summary>
    public unsafe System.UInt64 frames_per_buffer
    {
        get {
            return *(System.UInt64*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames_per_buffer));
        }
        set {
            *(System.UInt64*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames_per_buffer)) = value;
        }
    }
}
// Metadata: Agora.Rtc.ContentInspectModule
public unsafe class ContentInspectModule : Il2CppSystem.Object
{
    /// <summary>
    /// Used when a native module object already exists, such as an element reached through
    /// ContentInspectConfig.modules, whose getter takes its wrapper from the object pool rather
    /// than allocating a new native object.
    /// </summary>
    public ContentInspectModule(System.IntPtr pointer) : base(pointer) { }
    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ContentInspectModule() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectModule>.NativeClassPtr))
    {
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    /// <summary>
    /// Class lookup precedes class init, which precedes the field and constructor lookups; each
    /// later call takes the class pointer the first line stores.
    /// </summary>
    static ContentInspectModule()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"agora.dll", @"Agora.Rtc", @"ContentInspectModule");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectModule>.NativeClassPtr);
        NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectModule>.NativeClassPtr, "type");
        NativeFieldInfoPtr_interval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectModule>.NativeClassPtr, "interval");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectModule>.NativeClassPtr, 100666082);
        NativeMethodInfoPtr__ctor_Public_Void_CONTENT_INSPECT_TYPE_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectModule>.NativeClassPtr, 100666083);
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_type;
    private static readonly System.IntPtr NativeFieldInfoPtr_interval;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CONTENT_INSPECT_TYPE_UInt32_0;
    
    /// <summary>
    /// Read and written through a pointer cast to CONTENT_INSPECT_TYPE, so the access width is that
    /// enum's underlying type; a numeric value with no named member is returned or stored as it is.
    /// </summary>
    public unsafe CONTENT_INSPECT_TYPE type
    {
        get {
            return *(CONTENT_INSPECT_TYPE*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }
        set {
            *(CONTENT_INSPECT_TYPE*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }
    
    /// <summary>
    /// Four unsigned bytes accessed without validation; zero or any value up to UInt32.MaxValue is
    /// stored as given.
    /// </summary>
    public unsafe System.UInt32 interval
    {
        get {
            return *(System.UInt32*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
        }
        set {
            *(System.UInt32*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
        }
    }
}
// Metadata: Agora.Rtc.ContentInspectConfig
public unsafe class ContentInspectConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Groups two strings, an array of ContentInspectModule and a count; moduleCount is its own
    /// field and none of the setters here derive it from modules, so assigning one leaves the other
    /// unchanged.
    /// </summary>
    public ContentInspectConfig(System.IntPtr pointer) : base(pointer) { }
    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47804, XrefRangeEnd = 47812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ContentInspectConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectConfig>.NativeClassPtr))
    {
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    /// <summary>
    /// Caches four field handles and two constructor handles; the string and array fields need
    /// handles just as the value fields do, because their offsets also come from the runtime.
    /// </summary>
    static ContentInspectConfig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"agora.dll", @"Agora.Rtc", @"ContentInspectConfig");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectConfig>.NativeClassPtr);
        NativeFieldInfoPtr_extraInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectConfig>.NativeClassPtr, "extraInfo");
        NativeFieldInfoPtr_serverConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectConfig>.NativeClassPtr, "serverConfig");
        NativeFieldInfoPtr_modules = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectConfig>.NativeClassPtr, "modules");
        NativeFieldInfoPtr_moduleCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectConfig>.NativeClassPtr, "moduleCount");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectConfig>.NativeClassPtr, 100666084);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppReferenceArray_1_ContentInspectModule_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentInspectConfig>.NativeClassPtr, 100666085);
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_extraInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_serverConfig;
    private static readonly System.IntPtr NativeFieldInfoPtr_modules;
    private static readonly System.IntPtr NativeFieldInfoPtr_moduleCount;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppReferenceArray_1_ContentInspectModule_Int32_0;
    
    public unsafe System.String extraInfo
    {
        get {
            // The field holds a pointer to a native string, which is converted to a managed string
            // on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraInfo)));
        }
        set {
            // The native base pointer is fetched once and reused both as the owning object and to
            // compute the slot address passed to the barrier.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string, then stored with
            // il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage collector is
            // told that this object now references it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraInfo)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same conversion path as extraInfo: each read converts the stored native string, and each
    /// write converts the given managed string before storing it through the barrier.
    /// </summary>
    public unsafe System.String serverConfig
    {
        get {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverConfig)));
        }
        set {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverConfig)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppAgora.Rtc.ContentInspectModule> modules
    {
        get {
            // Reads the raw native array pointer held in the field; a zero pointer means no array
            // is set.
            System.IntPtr tmp = *(System.IntPtr*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modules));
            // Zero maps to null explicitly; otherwise Il2CppObjectPool supplies an
            // Il2CppReferenceArray wrapper for that native pointer.
            return (tmp == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppAgora.Rtc.ContentInspectModule>>(tmp);
        }
        set {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // assigning null stores a zero pointer; the write barrier is used because the slot
            // holds an object reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modules)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A signed four-byte field kept apart from modules; a negative value, or one larger than the
    /// array's length, is stored here without any check.
    /// </summary>
    public unsafe System.Int32 moduleCount
    {
        get {
            return *(System.Int32*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moduleCount));
        }
        set {
            *(System.Int32*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moduleCount)) = value;
        }
    }
}
// Metadata: Agora.Rtc.PacketOptions
public unsafe class PacketOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Pairs a four-byte timestamp with a one-byte audioLevelIndication; both are value fields, so
    /// neither setter needs a write barrier.
    /// </summary>
    public PacketOptions(System.IntPtr pointer) : base(pointer) { }
    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47816, XrefRangeEnd = 47817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PacketOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketOptions>.NativeClassPtr))
    {
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    /// <summary>
    /// Resolves handles in the same order as the other classes: class pointer, class init, then the
    /// two fields and the two constructors.
    /// </summary>
    static PacketOptions()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"agora.dll", @"Agora.Rtc", @"PacketOptions");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketOptions>.NativeClassPtr);
        NativeFieldInfoPtr_timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketOptions>.NativeClassPtr, "timestamp");
        NativeFieldInfoPtr_audioLevelIndication = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketOptions>.NativeClassPtr, "audioLevelIndication");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketOptions>.NativeClassPtr, 100666086);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketOptions>.NativeClassPtr, 100666087);
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;
    private static readonly System.IntPtr NativeFieldInfoPtr_audioLevelIndication;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Byte_0;
    
    public unsafe System.UInt32 timestamp
    {
        get {
            // Four bytes read as an unsigned integer at the field's offset; the setter below
            // writes the same four bytes.
            return *(System.UInt32*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp));
        }
        set {
            *(System.UInt32*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp)) = value;
        }
    }
    
    /// <summary>
    /// A single-byte field, so values run from 0 to 255 and no wider read or write is ever made at
    /// its offset.
    /// </summary>
    public unsafe System.Byte audioLevelIndication
    {
        get {
            return *(System.Byte*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioLevelIndication));
        }
        // The setter indexes a byte pointer by the field offset, which writes exactly one byte;
        // with an offset of 20 it stores into base[20] and leaves base[21] onward untouched.
        set {
            ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioLevelIndication)] = value;
        }
    }
}
// Metadata: Agora.Rtc.AudioEncodedFrameInfo
public unsafe class AudioEncodedFrameInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Holds an eight-byte unsigned sendTs and a one-byte codec; a new instance gets its starting
    /// field values only from the native parameterless constructor run in the constructor below.
    /// </summary>
    public AudioEncodedFrameInfo(System.IntPtr pointer) : base(pointer) { }
    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47818, XrefRangeEnd = 47819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AudioEncodedFrameInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEncodedFrameInfo>.NativeClassPtr))
    {
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    /// <summary>
    /// Caches the class pointer first, then the sendTs and codec field handles and the two
    /// constructor handles that depend on it.
    /// </summary>
    static AudioEncodedFrameInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEncodedFrameInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"agora.dll", @"Agora.Rtc", @"AudioEncodedFrameInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEncodedFrameInfo>.NativeClassPtr);
        NativeFieldInfoPtr_sendTs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEncodedFrameInfo>.NativeClassPtr, "sendTs");
        NativeFieldInfoPtr_codec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEncodedFrameInfo>.NativeClassPtr, "codec");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEncodedFrameInfo>.NativeClassPtr, 100666088);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEncodedFrameInfo>.NativeClassPtr, 100666089);
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_sendTs;
    private static readonly System.IntPtr NativeFieldInfoPtr_codec;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_Byte_0;
    
    /// <summary>
    /// Eight-byte access through a UInt64 pointer, so a value larger than UInt32.MaxValue is kept
    /// whole in both directions.
    /// </summary>
    public unsafe System.UInt64 sendTs
    {
        get {
            return *(System.UInt64*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendTs));
        }
        set {
            *(System.UInt64*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendTs)) = value;
        }
    }
    
    public unsafe System.Byte codec
    {
        get {
            return *(System.Byte*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec));
        }
        // Byte indexing at base plus offset reaches the same address as the getter's pointer cast,
        // so a value written here is read back unchanged.
        set {
            ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec)] = value;
        }
    }
}
