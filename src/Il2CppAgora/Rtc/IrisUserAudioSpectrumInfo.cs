/*
 * Wraps the native IrisUserAudioSpectrumInfo class from agora.dll, which pairs a uint uid with a
 * reference to an IrisAudioSpectrumData object. The static constructor resolves the class and
 * caches its handles, the same way the spectrum-data wrapper does. The uid property reads and
 * writes 4 bytes in place. The spectrumData property holds an object reference, not inline data.
 * Its getter converts the stored native pointer into a managed wrapper, and its setter stores the
 * new pointer through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

public class IrisUserAudioSpectrumInfo : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_uid;

    private static readonly nint NativeFieldInfoPtr_spectrumData;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GenerateUserAudioSpectrumInfo_Public_Void_byref_UserAudioSpectrumInfo_0;

    static IrisUserAudioSpectrumInfo()
    {
        Il2CppClassPointerStore<IrisUserAudioSpectrumInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisUserAudioSpectrumInfo");
        // Runs the native class initializer before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisUserAudioSpectrumInfo>.NativeClassPtr);
        NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisUserAudioSpectrumInfo>.NativeClassPtr, "uid");
        NativeFieldInfoPtr_spectrumData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisUserAudioSpectrumInfo>.NativeClassPtr, "spectrumData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisUserAudioSpectrumInfo>.NativeClassPtr, 100666203);
        NativeMethodInfoPtr_GenerateUserAudioSpectrumInfo_Public_Void_byref_UserAudioSpectrumInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisUserAudioSpectrumInfo>.NativeClassPtr, 100666204);
    }

    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 49366,
        XrefRangeEnd = 49368, 
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe IrisUserAudioSpectrumInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IrisUserAudioSpectrumInfo>.NativeClassPtr))
    {
        nint ptr;

        // Runs the native parameterless constructor on the native object just allocated; the out
        // pointer collects any exception it throws.
        IL2CPP.il2cpp_runtime_invoke(
            IrisUserAudioSpectrumInfo.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            ((void**)null), 
            out ptr);

        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object; it must be an IrisUserAudioSpectrumInfo instance, or the
    /// field offsets will point at the wrong memory.
    /// </summary>
    public IrisUserAudioSpectrumInfo(nint pointer) : base(pointer)
    {
    }

    public unsafe uint uid
    {
        get
        {
            // Reads 4 bytes at the object base plus the uid offset.
            IntPtr dstPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(IrisUserAudioSpectrumInfo.NativeFieldInfoPtr_uid));
            return *(uint*)dstPtr.ToPointer();
        }
        set
        {
            IntPtr dstPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(IrisUserAudioSpectrumInfo.NativeFieldInfoPtr_uid));
            *(uint*)dstPtr.ToPointer() = value;
        }
    }

    public unsafe IrisAudioSpectrumData spectrumData
    {
        get
        {
            IntPtr dstPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(IrisUserAudioSpectrumInfo.NativeFieldInfoPtr_spectrumData));
            // The field slot holds the address of another native object, not the spectrum data
            // itself.
            IntPtr ptr = *(IntPtr*)dstPtr.ToPointer();
            IrisAudioSpectrumData result;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                // Gets a managed IrisAudioSpectrumData wrapper for the native pointer from the
                // object pool.
                result = Il2CppObjectPool.Get<IrisAudioSpectrumData>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must be stored through the write barrier so that the garbage
            // collector tracks the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
            // variant, accepts a null value, which stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                obj, 
                (IntPtr)((byte*)(void*)obj + (uint)IL2CPP.il2cpp_field_get_offset(IrisUserAudioSpectrumInfo.NativeFieldInfoPtr_spectrumData)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
