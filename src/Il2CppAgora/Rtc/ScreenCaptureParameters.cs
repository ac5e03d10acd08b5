/*
 * Gives C# code a view over a native IL2CPP object of the Agora.Rtc ScreenCaptureParameters class
 * from agora.dll, so it can create one and read or write its fields in place. The static
 * constructor runs first and resolves the native class pointer, a handle for each field and the
 * constructor handles. Each property then finds its field at the object's base address plus an
 * offset reported by the runtime. Value fields are read and written through typed pointers, while
 * the two reference fields go through the object pool on read and a GC write barrier on write. The
 * wrapper keeps no copy of any field, so every read sees the native object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAgora.Rtc;

/// <summary>
/// Derives from Il2CppSystem.Object, so the pointer given to the base constructor is the native
/// object that every property reads and writes.
/// </summary>
public class ScreenCaptureParameters : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; the byte offset is asked of the
    /// runtime again on every property access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dimensions;
    private static readonly nint NativeFieldInfoPtr_frameRate;
    private static readonly nint NativeFieldInfoPtr_bitrate;
    private static readonly nint NativeFieldInfoPtr_captureMouseCursor;
    private static readonly nint NativeFieldInfoPtr_windowFocus;
    private static readonly nint NativeFieldInfoPtr_excludeWindowList;
    private static readonly nint NativeFieldInfoPtr_excludeWindowCount;
    private static readonly nint NativeFieldInfoPtr_highLightWidth;
    private static readonly nint NativeFieldInfoPtr_highLightColor;
    private static readonly nint NativeFieldInfoPtr_enableHighLight;
    /// <summary>
    /// Handle of the native parameterless constructor, which the public parameterless constructor
    /// below invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Il2CppStructArray_1_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Boolean_Boolean_Il2CppStructArray_1_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Int32_Boolean_Boolean_Il2CppStructArray_1_UInt64_Int32_Int32_UInt32_Boolean_0;

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, passes its pointer to the pointer
    /// constructor, then runs the native parameterless constructor body on that object.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 47428, RefRangeStart = 0, XrefRangeEnd = 47438)]
    [CallerCount(0)]
    public unsafe ScreenCaptureParameters()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr))
    {
        // The new object is passed as the instance and the argument array is null because this
        // constructor takes no arguments; a native exception is returned through exc instead of
        // being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exc into a managed exception, so a native constructor failure surfaces
        // here rather than leaving the caller with a half-built object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public ScreenCaptureParameters(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be stored before anything else, because class initialization and
    /// every field and method lookup below take it as their first argument.
    /// </summary>
    static ScreenCaptureParameters()
    {
        Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ScreenCaptureParameters");
        // Runs the native class's static initialization before any field or method of it is
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr);
        // Fields are found by exact name, so each string must match the native field's name.
        NativeFieldInfoPtr_dimensions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, "dimensions");
        NativeFieldInfoPtr_frameRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, "frameRate");
        NativeFieldInfoPtr_bitrate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, "bitrate");
        NativeFieldInfoPtr_captureMouseCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, "captureMouseCursor");
        NativeFieldInfoPtr_windowFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, "windowFocus");
        NativeFieldInfoPtr_excludeWindowList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, "excludeWindowList");
        NativeFieldInfoPtr_excludeWindowCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, "excludeWindowCount");
        NativeFieldInfoPtr_highLightWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, "highLightWidth");
        NativeFieldInfoPtr_highLightColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, "highLightColor");
        NativeFieldInfoPtr_enableHighLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, "enableHighLight");
        // Constructors are found by metadata token instead of by name, since every overload shares
        // the same constructor name and a name lookup could not tell them apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, 100666030);
        NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, 100666031);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, 100666032);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, 100666033);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Il2CppStructArray_1_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, 100666034);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Boolean_Boolean_Il2CppStructArray_1_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, 100666035);
        NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Int32_Boolean_Boolean_Il2CppStructArray_1_UInt64_Int32_Int32_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureParameters>.NativeClassPtr, 100666036);
    }

    /// <summary>
    /// Reference-typed field: the object stores a pointer to a native VideoDimensions, not the
    /// dimensions themselves.
    /// </summary>
    public unsafe VideoDimensions dimensions
    {
        get
        {
            // The field's address is the base pointer plus its offset; for an object at 0x1000
            // with an offset of 16, the stored pointer is read from 0x1010.
            nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimensions));
            nint intPtr2 = *intPtr;
            VideoDimensions result;
            // A zero native reference becomes null instead of a wrapper around a zero pointer.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // The pool turns the native pointer into a managed VideoDimensions wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoDimensions>(intPtr2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; Il2CppObjectBaseToPtr lets a null value clear the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field stored inline in the object, so it is read and written directly and needs no
    /// write barrier.
    /// </summary>
    public unsafe int frameRate
    {
        get
        {
            // A write through the setter changes the native object at once, with nothing cached on
            // the managed side.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameRate));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameRate)) = value;
        }
    }

    /// <summary>
    /// Inline int field, handled exactly like frameRate.
    /// </summary>
    public unsafe int bitrate
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitrate));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitrate)) = value;
        }
    }

    /// <summary>
    /// The field is accessed as a C# bool through a bool pointer at its offset.
    /// </summary>
    public unsafe bool captureMouseCursor
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureMouseCursor));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureMouseCursor)) = value;
        }
    }

    /// <summary>
    /// Inline bool field, handled like captureMouseCursor.
    /// </summary>
    public unsafe bool windowFocus
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowFocus));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowFocus)) = value;
        }
    }

    /// <summary>
    /// Reference to a native array of ulong, read and written with the same null, pool and
    /// write-barrier steps as dimensions.
    /// </summary>
    public unsafe Il2CppStructArray<ulong> excludeWindowList
    {
        get
        {
            nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeWindowList));
            nint intPtr2 = *intPtr;
            Il2CppStructArray<ulong> result;
            // An unset array field reads as null, not as an empty array.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero reference, which later reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeWindowList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate int field; nothing in this class ties it to the length of excludeWindowList, so
    /// setting one never updates the other.
    /// </summary>
    public unsafe int excludeWindowCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeWindowCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeWindowCount)) = value;
        }
    }

    /// <summary>
    /// Inline int field, handled like frameRate.
    /// </summary>
    public unsafe int highLightWidth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightWidth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightWidth)) = value;
        }
    }

    /// <summary>
    /// Inline field read and written as an unsigned 32-bit value, so values up to 0xFFFFFFFF are
    /// kept without sign change.
    /// </summary>
    public unsafe uint highLightColor
    {
        get
        {
            return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightColor));
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightColor)) = value;
        }
    }

    /// <summary>
    /// Inline bool field, handled like captureMouseCursor.
    /// </summary>
    public unsafe bool enableHighLight
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableHighLight));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableHighLight)) = value;
        }
    }
}
