/*
 * Wraps three objects from the Agora.Rtc namespace in agora.dll so managed code can create them
 * and read or write their fields in the IL2CPP runtime's memory: a music cache entry, a resolution
 * and bandwidth pair, and a span with a start and an end value. Each class's static constructor
 * resolves the native class and runs its class initializer. It then caches field handles by name
 * and constructor handles by metadata token in static fields. Constructors allocate a native
 * object, bind the wrapper to it, run the native constructor through il2cpp_runtime_invoke, and
 * turn any native exception into a managed one. Properties keep no managed copy of any field;
 * every access finds the field by adding its runtime offset to the object's address.
 */
using System;

namespace Il2CppAgora.Rtc
{
/// <summary>
/// Field reads and writes go straight to the native object, so two wrappers around the same pointer
/// always see each other's changes.
/// </summary>
public unsafe class MusicCacheInfo : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_songCode;
    private static readonly System.IntPtr NativeFieldInfoPtr_status;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_MUSIC_CACHE_STATUS_TYPE_0;
    /// <summary>
    /// Runs once before any member of the class is used. The class pointer must be stored first,
    /// because every later lookup here passes it in.
    /// </summary>
    static MusicCacheInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCacheInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MusicCacheInfo");
        // Runs the native class's static initialization before any object of it is created or any
        // of its fields is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCacheInfo>.NativeClassPtr);
        NativeFieldInfoPtr_songCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCacheInfo>.NativeClassPtr, "songCode");
        NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCacheInfo>.NativeClassPtr, "status");
        // A metadata token identifies one specific method, which separates the two constructor
        // overloads that share the name .ctor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCacheInfo>.NativeClassPtr, 100666133);
        NativeMethodInfoPtr__ctor_Public_Void_Int64_MUSIC_CACHE_STATUS_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCacheInfo>.NativeClassPtr, 100666134);
    }

    /// <summary>
    /// Construction takes two steps. The this(IntPtr) chain binds the wrapper to newly allocated,
    /// not yet constructed memory, and the body then runs the native parameterless constructor on
    /// that memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MusicCacheInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicCacheInfo>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr *__args = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // If exc was set, the native exception is rethrown as a managed one, after the wrapper is
        // already bound to the allocated object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The pointer must refer to a
    /// MusicCacheInfo instance, because the field offsets assume that layout.
    /// </summary>
    public MusicCacheInfo(System.IntPtr pointer) : base(pointer) {}
    public long songCode
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for songCode. For example, an object at 0x1000 with an offset of 0x10 gives 0x1010,
            // and eight bytes are read from there.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songCode));
            return *(long*)ptr;
        }
        // The 64-bit value is written in place with no write barrier, because the field holds no
        // object reference.
        set
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songCode));
            *(long*)ptr = value;
        }
    }

    public MUSIC_CACHE_STATUS_TYPE status
    {
        get
        {
            // The number of bytes read depends on the underlying type of MUSIC_CACHE_STATUS_TYPE,
            // which has to match the size of the native field.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
            return *(MUSIC_CACHE_STATUS_TYPE*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
            *(MUSIC_CACHE_STATUS_TYPE*)ptr = value;
        }
    }
}

/// <summary>
/// Both fields hold references to native strings. Unlike the value fields in the other two classes,
/// they are converted on every access and stored through the garbage collector's write barrier.
/// </summary>
public unsafe class MvProperty : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_resolution;
    private static readonly System.IntPtr NativeFieldInfoPtr_bandwidth;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MvProperty()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MvProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MvProperty");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MvProperty>.NativeClassPtr);
        NativeFieldInfoPtr_resolution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MvProperty>.NativeClassPtr, "resolution");
        NativeFieldInfoPtr_bandwidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MvProperty>.NativeClassPtr, "bandwidth");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MvProperty>.NativeClassPtr, 100666135);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MvProperty>.NativeClassPtr, 100666136);
    }

    /// <summary>
    /// Passes the two strings to the native two-argument constructor in declaration order:
    /// resolution first, then bandwidth.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(80)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MvProperty(string resolution, string bandwidth) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MvProperty>.NativeClassPtr))
    {
        System.IntPtr exc;
        var __arg1 = resolution;
        var __arg2 = bandwidth;
        // The stack array holds one native string pointer per argument and is only needed for the
        // duration of the invoke call below. Each managed string is converted into a new native
        // string before it is placed in its slot.
        System.IntPtr *__args = stackalloc System.IntPtr[2];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(__arg1);
        *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(__arg2);
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the object and runs the native parameterless constructor, so the strings hold
    /// whatever that constructor sets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MvProperty() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MvProperty>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr *__args = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing MvProperty instance by pointer, with no construction step and no check of
    /// the object's type.
    /// </summary>
    public MvProperty(System.IntPtr pointer) : base(pointer) {}
    public string resolution
    {
        get
        {
            // The slot holds a native string pointer. Each read copies that string into a new
            // managed string.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            // The object's own address is kept separately because the write barrier call takes
            // both the object and the address of the slot inside it.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value into a new native string and stores its pointer with
            // il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
            // reference. A plain pointer store would bypass that notice.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string bandwidth
    {
        get
        {
            // Reads the bandwidth slot the same way as resolution: a native string pointer at the
            // field's offset, copied into a managed string on each access.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bandwidth));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write path as resolution: convert the value to a new native string, then store
            // it through the write barrier at the bandwidth field's offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bandwidth)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Holds two 32-bit integers that are read and written in place. No code here relates endTimeMs to
/// startTimeMs, so either can be set independently of the other.
/// </summary>
public unsafe class ClimaxSegment : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_startTimeMs;
    private static readonly System.IntPtr NativeFieldInfoPtr_endTimeMs;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ClimaxSegment()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClimaxSegment>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ClimaxSegment");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClimaxSegment>.NativeClassPtr);
        NativeFieldInfoPtr_startTimeMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClimaxSegment>.NativeClassPtr, "startTimeMs");
        NativeFieldInfoPtr_endTimeMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClimaxSegment>.NativeClassPtr, "endTimeMs");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClimaxSegment>.NativeClassPtr, 100666137);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClimaxSegment>.NativeClassPtr, 100666138);
    }

    /// <summary>
    /// Allocates the native object and runs its parameterless constructor. The fields start at
    /// whatever values that constructor leaves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ClimaxSegment() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClimaxSegment>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr *__args = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing ClimaxSegment by pointer. Any reads then use the offsets cached by the
    /// static constructor.
    /// </summary>
    public ClimaxSegment(System.IntPtr pointer) : base(pointer) {}
    public int startTimeMs
    {
        get
        {
            // The address is the base plus the runtime offset of startTimeMs. Four bytes are read
            // from there, giving an int.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTimeMs));
            return *(int*)ptr;
        }
        set
        {
            // Writes four bytes in place. No write barrier is needed because the field is a plain
            // integer.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTimeMs));
            *(int*)ptr = value;
        }
    }

    public int endTimeMs
    {
        get
        {
            // Reads endTimeMs at its own offset. With an object at 0x2000 and an offset of 0x14,
            // the int occupies bytes 0x2014 to 0x2017.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTimeMs));
            return *(int*)ptr;
        }
        set
        {
            // Overwrites the endTimeMs slot in place, with no validation against startTimeMs.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTimeMs));
            *(int*)ptr = value;
        }
    }
}
}
