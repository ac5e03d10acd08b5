/*
 * Exposes a native stream configuration made of a VideoDimensions reference and two integers,
 * kBitrate and framerate. The static constructor resolves the class, its three fields and three
 * constructor handles. The dimensions property moves object pointers: it wraps them on read and
 * stores them through the write barrier on write. The integer properties read and write native
 * memory at the field offset. The copy constructor passes the source object's native pointer to
 * the native constructor.
 */
using System;

namespace Il2CppAgora.Rtc;

public class SimulcastStreamConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the reference-typed dimensions field. Unlike the two integer fields, writes to it
    /// go through the write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dimensions;

    /// <summary>
    /// Handles for the two integer fields. Both are read and written as raw four-byte values at
    /// their offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_kBitrate;

    private static readonly nint NativeFieldInfoPtr_framerate;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SimulcastStreamConfig_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Int32_0;

    public unsafe VideoDimensions dimensions
    {
        get
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimensions);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // A zero pointer yields null. Otherwise the pooled wrapper refers to the same native
            // VideoDimensions object, so changing that object also changes what this config holds.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoDimensions>(intPtr3);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the new reference through the collector's write barrier instead of a raw
            // write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimensions)), intPtr2);
        }
    }

    public unsafe int kBitrate
    {
        get
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kBitrate);
            // Reads four bytes at the object base plus the field offset; for example, an offset of
            // 20 reads bytes 20 to 23.
            return *(int*)(void*)intPtr2;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kBitrate)) = value;
        }
    }

    public unsafe int framerate
    {
        get
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framerate);
            return *(int*)(void*)intPtr2;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framerate)) = value;
        }
    }

    /// <summary>
    /// The class pointer must be set and the class initialized before any of the field or method
    /// handles can be resolved.
    /// </summary>
    static SimulcastStreamConfig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastStreamConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "SimulcastStreamConfig");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastStreamConfig>.NativeClassPtr);
        NativeFieldInfoPtr_dimensions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastStreamConfig>.NativeClassPtr, "dimensions");
        NativeFieldInfoPtr_kBitrate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastStreamConfig>.NativeClassPtr, "kBitrate");
        NativeFieldInfoPtr_framerate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastStreamConfig>.NativeClassPtr, "framerate");
        // Constructor handles are resolved by token. Each wrapper constructor below invokes one of
        // them on a freshly allocated object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastStreamConfig>.NativeClassPtr, 100665953);
        NativeMethodInfoPtr__ctor_Public_Void_SimulcastStreamConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastStreamConfig>.NativeClassPtr, 100665954);
        NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastStreamConfig>.NativeClassPtr, 100665955);
    }

    /// <summary>
    /// Allocates a native object and runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47141, XrefRangeEnd = 47147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulcastStreamConfig()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastStreamConfig>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception is surfaced as a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object, then passes the source object's native pointer as the single
    /// argument to the native constructor that takes a SimulcastStreamConfig. That native
    /// constructor decides what is copied.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47147, XrefRangeEnd = 47149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulcastStreamConfig(SimulcastStreamConfig other)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulcastStreamConfig>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Builds the one-slot argument block that il2cpp_runtime_invoke expects.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SimulcastStreamConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no constructor.
    /// </summary>
    public SimulcastStreamConfig(IntPtr pointer)
        : base(pointer)
    {
    }
}
