/*
 * Exposes a native stream layer setting with a VideoDimensions reference, an integer framerate and
 * a boolean enable flag. It is the element type of SimulcastConfig's configs array. The static
 * constructor resolves the class, three fields and two constructor handles before any access.
 * Reference reads go through the object pool, reference writes go through the write barrier, and
 * the scalar fields are read and written directly at their offsets.
 */
using System;

namespace Il2CppAgora.Rtc;

public class StreamLayerConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Field and constructor handles are static, so every instance shares them. They are valid only
    /// after the static constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dimensions;

    private static readonly nint NativeFieldInfoPtr_framerate;

    private static readonly nint NativeFieldInfoPtr_enable;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Boolean_0;

    public unsafe VideoDimensions dimensions
    {
        get
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimensions);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // Null when no dimensions object is stored. Otherwise the result is a pooled wrapper
            // that shares the same native object, so edits to it change this layer's dimensions.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoDimensions>(intPtr3);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the reference through the collector's write barrier instead of writing the
            // pointer directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimensions)), intPtr2);
        }
    }

    public unsafe int framerate
    {
        get
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framerate);
            // Reads the four-byte framerate at the object base plus its field offset.
            return *(int*)(void*)intPtr2;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framerate)) = value;
        }
    }

    public unsafe bool enable
    {
        get
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable);
            // Reads the single byte at the field offset as the flag. Setting it writes only that
            // byte, which leaves neighbouring fields untouched.
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)) = value;
        }
    }

    /// <summary>
    /// The class lookup and initialization must come first, because the field and method lookups
    /// all take the class pointer.
    /// </summary>
    static StreamLayerConfig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamLayerConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "StreamLayerConfig");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamLayerConfig>.NativeClassPtr);
        NativeFieldInfoPtr_dimensions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamLayerConfig>.NativeClassPtr, "dimensions");
        NativeFieldInfoPtr_framerate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamLayerConfig>.NativeClassPtr, "framerate");
        NativeFieldInfoPtr_enable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamLayerConfig>.NativeClassPtr, "enable");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamLayerConfig>.NativeClassPtr, 100665958);
        NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamLayerConfig>.NativeClassPtr, 100665959);
    }

    /// <summary>
    /// Allocates a native object and runs its parameterless native constructor. A native exception
    /// is rethrown as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47157, XrefRangeEnd = 47163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StreamLayerConfig()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamLayerConfig>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public StreamLayerConfig(IntPtr pointer)
        : base(pointer)
    {
    }
}
