/*
 * Wraps a native IL2CPP object of the Agora.Rtc AudioSpectrumData class from agora.dll, exposing
 * its float array and int length to managed code. The static constructor resolves the class
 * pointer, then the field and constructor handles that every member here depends on. Properties
 * read and write directly in the native object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAgora.Rtc;

public class AudioSpectrumData : Il2CppSystem.Object
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 47887, RefRangeEnd = 47890, XrefRangeStart = 47885, XrefRangeEnd = 47887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioSpectrumData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSpectrumData>.NativeClassPtr))
    {
        IntPtr exception;
        void** parameters = null;
        // The this(...) chain has already allocated the object with il2cpp_object_new, so this
        // only runs the native parameterless constructor on it; any native exception is rethrown
        // as a managed one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public AudioSpectrumData(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_audioSpectrumData;
    public unsafe Il2CppStructArray<float> audioSpectrumData
    {
        get
        {
            // The offset is looked up on every access and added to the object's base address, e.g.
            // base 0x1000 with offset 0x10 reads the pointer at 0x1010; a zero pointer becomes
            // null, otherwise the wrapper comes from Il2CppObjectPool.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSpectrumData);
            IntPtr ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ret);
        }
        set
        {
            var il2cpp_det_offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; this setter leaves dataLength unchanged, so keeping the two consistent is
            // up to the caller.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_det_offset, il2cpp_det_offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSpectrumData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dataLength;
    public unsafe int dataLength
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataLength);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataLength);
            *(int*)ptr = value;
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_Int32_0;
    static AudioSpectrumData()
    {
        // The class pointer must be set first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<AudioSpectrumData>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AudioSpectrumData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSpectrumData>.NativeClassPtr);
        NativeFieldInfoPtr_audioSpectrumData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSpectrumData>.NativeClassPtr, "audioSpectrumData");
        NativeFieldInfoPtr_dataLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSpectrumData>.NativeClassPtr, "dataLength");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSpectrumData>.NativeClassPtr, 100666107);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSpectrumData>.NativeClassPtr, 100666108);
    }
}
