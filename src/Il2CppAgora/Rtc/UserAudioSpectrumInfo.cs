/*
 * Wraps a native IL2CPP object of the Agora.Rtc UserAudioSpectrumInfo class from agora.dll,
 * pairing an unsigned uid with a reference to an AudioSpectrumData wrapper. The static constructor
 * resolves the class pointer, then field and constructor handles, and every property reads or
 * writes the native object directly at its field offset. Reading spectrumData returns the
 * AudioSpectrumData wrapper type defined alongside it, giving access to that object's array and
 * length.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAgora.Rtc;

public class UserAudioSpectrumInfo : Il2CppSystem.Object
{
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 47527, RefRangeEnd = 47531, XrefRangeStart = 47527, XrefRangeEnd = 47531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserAudioSpectrumInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAudioSpectrumInfo>.NativeClassPtr))
    {
        IntPtr exception;
        void** parameters = null;
        // Calls the native parameterless constructor on the freshly allocated object; a native
        // exception comes back through the out parameter and is rethrown as a managed one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public UserAudioSpectrumInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_uid;
    public unsafe uint uid
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid);
            // The field is read as a raw unsigned 32-bit value, so it is never sign-extended or
            // range-checked.
            return *(uint*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid);
            *(uint*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_spectrumData;
    public unsafe AudioSpectrumData spectrumData
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spectrumData);
            IntPtr ret = *(IntPtr*)ptr;
            // A zero pointer maps to null, so callers must handle a missing spectrum; otherwise
            // Il2CppObjectPool supplies the AudioSpectrumData wrapper for that pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSpectrumData>(ret);
        }
        set
        {
            var il2cpp_det_offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_det_offset, il2cpp_det_offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spectrumData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Il2CppStructArray_1_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_AudioSpectrumData_0;
    static UserAudioSpectrumInfo()
    {
        // This must run before the field and method lookups below, since each of them needs this
        // class pointer.
        Il2CppClassPointerStore<UserAudioSpectrumInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "UserAudioSpectrumInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAudioSpectrumInfo>.NativeClassPtr);
        NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAudioSpectrumInfo>.NativeClassPtr, "uid");
        NativeFieldInfoPtr_spectrumData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAudioSpectrumInfo>.NativeClassPtr, "spectrumData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAudioSpectrumInfo>.NativeClassPtr, 100666109);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAudioSpectrumInfo>.NativeClassPtr, 100666110);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_AudioSpectrumData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAudioSpectrumInfo>.NativeClassPtr, 100666111);
    }
}
