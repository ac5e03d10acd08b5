/*
 * Wraps a native Agora.Rtc.DataStreamConfig object from agora.dll so that its two bool fields can
 * be read and written in place, and so that new instances can be created. The static constructor
 * resolves the class handle and the field handles once. Each property then adds that field's
 * offset to the wrapped object's address and reads or writes that memory directly, so no value is
 * ever cached on the wrapper side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc;

public class DataStreamConfig : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_syncWithAudio;

    private static readonly nint NativeFieldInfoPtr_ordered;

    public unsafe bool syncWithAudio
    {
        get
        {
            // Bools are held as one byte. Any nonzero byte reads as true, and the setter writes
            // exactly 1 or 0.
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncWithAudio)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncWithAudio)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool ordered
    {
        get
        {
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ordered)) != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ordered)) = (byte)(value ? 1 : 0);
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

    static DataStreamConfig()
    {
        // Every member relies on these handles, so this must run before any property or
        // constructor is used. The C# runtime runs a static constructor before first use.
        Il2CppClassPointerStore<DataStreamConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "DataStreamConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStreamConfig>.NativeClassPtr);
        NativeFieldInfoPtr_syncWithAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStreamConfig>.NativeClassPtr, "syncWithAudio");
        NativeFieldInfoPtr_ordered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStreamConfig>.NativeClassPtr, "ordered");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamConfig>.NativeClassPtr, 100665951);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamConfig>.NativeClassPtr, 100665952);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataStreamConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataStreamConfig>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object, and this call runs the native
        // parameterless constructor on it. A native exception comes back in exc and is rethrown as
        // a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The other
    /// constructor chains here after allocating.
    /// </summary>
    public DataStreamConfig(IntPtr pointer)
        : base(pointer)
    {
    }
}
