/*
 * Wraps a native IL2CPP object of class IrisAudioSpectrumData from agora.dll so that managed code
 * can create one and read or write its two fields. The static constructor finds the native class,
 * runs its class initializer and caches the field and method handles that the constructor and
 * properties depend on. The property getters and setters do not store anything in the wrapper.
 * Each one reads or writes raw memory inside the native object, at the object's address plus the
 * field offset reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc;

public class IrisAudioSpectrumData : Il2CppSystem.Object
{
    /// <summary>
    /// Only this handle's offset is used, and it is queried again on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_audioSpectrumData;

    private static readonly nint NativeFieldInfoPtr_dataLength;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GenerateAudioSpectrumData_Public_Void_byref_AudioSpectrumData_0;

    static IrisAudioSpectrumData()
    {
        Il2CppClassPointerStore<IrisAudioSpectrumData>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisAudioSpectrumData");
        // Makes sure the native class is initialized before any instance is created or any field
        // is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisAudioSpectrumData>.NativeClassPtr);
        NativeFieldInfoPtr_audioSpectrumData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioSpectrumData>.NativeClassPtr, "audioSpectrumData");
        NativeFieldInfoPtr_dataLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisAudioSpectrumData>.NativeClassPtr, "dataLength");
        // Methods are found by metadata token, not by name, so these handles depend on the exact
        // agora.dll being loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisAudioSpectrumData>.NativeClassPtr, 100666201);
        NativeMethodInfoPtr_GenerateAudioSpectrumData_Public_Void_byref_AudioSpectrumData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisAudioSpectrumData>.NativeClassPtr, 100666202);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 0,
        XrefRangeEnd = 0, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public unsafe IrisAudioSpectrumData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IrisAudioSpectrumData>.NativeClassPtr))
    {
        // Receives any exception object thrown by the native constructor; it stays zero on
        // success.
        nint ptr;

        // The pointer constructor has already bound this wrapper to a freshly allocated native
        // object, and the native parameterless constructor now runs on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(
            IrisAudioSpectrumData.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            ((void**)null), 
            out ptr);

        // A non-zero exception pointer is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running a constructor, so the
    /// pointer must refer to a live instance of this class.
    /// </summary>
    public IrisAudioSpectrumData(nint pointer) : base(pointer)
    {
    }

    public unsafe ulong audioSpectrumData
    {
        get
        {
            // For example, object base 0x1000 plus field offset 0x10 gives 0x1010, and 8 bytes are
            // read there as a ulong.
            IntPtr dstPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(IrisAudioSpectrumData.NativeFieldInfoPtr_audioSpectrumData));
            return *(ulong*)dstPtr.ToPointer();
        }
        set
        {
            IntPtr dstPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(IrisAudioSpectrumData.NativeFieldInfoPtr_audioSpectrumData));
            *(ulong*)dstPtr.ToPointer() = value;
        }
    }

    public unsafe int dataLength
    {
        get
        {
            // Uses the same address scheme but reads 4 bytes; because the field is a plain value,
            // the setter can write directly without a GC write barrier.
            IntPtr dstPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(IrisAudioSpectrumData.NativeFieldInfoPtr_dataLength));
            return *(int*)dstPtr.ToPointer();
        }
        set
        {
            IntPtr dstPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(IrisAudioSpectrumData.NativeFieldInfoPtr_dataLength));
            *(int*)dstPtr.ToPointer() = value;
        }
    }
}
