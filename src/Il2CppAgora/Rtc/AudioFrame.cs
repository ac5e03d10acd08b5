/*
 * Exposes a native Agora.Rtc AudioFrame object from agora.dll to managed code. The wrapper stores
 * no field values of its own, and every property reads or writes the native object's memory
 * directly. The static constructor must finish first: it resolves the class handle, then the field
 * and constructor handles that the accessors and the parameterless constructor use. A wrapper
 * comes either from the parameterless constructor, which allocates a new native object and runs
 * its native constructor, or from the IntPtr constructor, which wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc {
  // Namespace: Agora.Rtc
  public class AudioFrame : Il2CppSystem.Object {
    /// <summary>
    /// Native field handles, one per wrapped field, resolved by name in the static constructor. The
    /// accessors turn them into byte offsets from the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_samplesPerChannel;
    private static readonly IntPtr NativeFieldInfoPtr_bytesPerSample;
    private static readonly IntPtr NativeFieldInfoPtr_channels;
    private static readonly IntPtr NativeFieldInfoPtr_samplesPerSec;
    private static readonly IntPtr NativeFieldInfoPtr_buffer;
    private static readonly IntPtr NativeFieldInfoPtr_renderTimeMs;
    private static readonly IntPtr NativeFieldInfoPtr_avsync_type;
    private static readonly IntPtr NativeFieldInfoPtr_presentationMs;
    private static readonly IntPtr NativeFieldInfoPtr_audioTrackNumber;
    private static readonly IntPtr NativeFieldInfoPtr_rtpTimestamp;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AUDIO_FRAME_TYPE_Int32_BYTES_PER_SAMPLE_Int32_Int32_IntPtr_Int64_Int32_Int64_Int32_UInt32_0;
    
    /// <summary>
    /// Order matters here: the class pointer has to be stored first, because each later field and
    /// method lookup passes it to name the class being searched.
    /// </summary>
    static AudioFrame() {
      Il2CppClassPointerStore<AudioFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AudioFrame");
      // Initializes the native class before any lookup, so that its static state is ready before
      // an instance is created or a field is touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr);
      NativeFieldInfoPtr_RawBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "RawBuffer");
      NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "type");
      NativeFieldInfoPtr_samplesPerChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "samplesPerChannel");
      NativeFieldInfoPtr_bytesPerSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "bytesPerSample");
      NativeFieldInfoPtr_channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "channels");
      NativeFieldInfoPtr_samplesPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "samplesPerSec");
      NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "buffer");
      NativeFieldInfoPtr_renderTimeMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "renderTimeMs");
      NativeFieldInfoPtr_avsync_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "avsync_type");
      NativeFieldInfoPtr_presentationMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "presentationMs");
      NativeFieldInfoPtr_audioTrackNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "audioTrackNumber");
      NativeFieldInfoPtr_rtpTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, "rtpTimestamp");
      // Constructors are resolved by metadata token, not by name, which tells apart overloads that
      // share the name .ctor.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, 100666103);
      NativeMethodInfoPtr__ctor_Public_Void_AUDIO_FRAME_TYPE_Int32_BYTES_PER_SAMPLE_Int32_Int32_IntPtr_Int64_Int32_Int64_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr, 100666104);
    }
    
    /// <summary>
    /// Allocates a new native AudioFrame and passes its pointer to the IntPtr constructor so the
    /// wrapper is bound before the native parameterless constructor runs on it. The native object
    /// exists even if that constructor then throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47875, XrefRangeEnd = 47880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioFrame>.NativeClassPtr)) {
      IntPtr exceptionPtr;
      // The argument array is null because the target constructor takes no parameters; any native
      // exception comes back through exceptionPtr rather than being thrown across the boundary.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exceptionPtr);
      // Turns a non-zero exception pointer into a managed exception, so a failed native
      // constructor surfaces to the caller as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at pointer; it neither allocates memory nor runs
    /// the native constructor.
    /// </summary>
    public AudioFrame(IntPtr pointer) : base(pointer) {
    }
    
    // Field
    public unsafe Il2CppStructArray<byte> RawBuffer {
      // Reads the object reference stored in the RawBuffer slot and returns the pooled wrapper for
      // that array.
      [CompilerGenerated]
      get {
        // The address is the object base plus the offset that the runtime reports for the field.
        // If that offset were 16, the slot would be read at Pointer + 16. The offset is looked up
        // again on every access.
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer));
        IntPtr objectPointer = *(IntPtr*)ptr;
        // A zero slot means the native field holds no array, so null is returned instead of a
        // wrapper around a null pointer.
        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPointer);
      }
      
      [CompilerGenerated]
      set {
        var thisPtr = this.Pointer;
        // This reference-typed field is stored through the GC write barrier instead of a plain
        // pointer write, so the collector records that the frame now refers to the array.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    // Field
    public unsafe AUDIO_FRAME_TYPE type {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        // The enum is read at its own width straight from the field offset, so its underlying type
        // has to match the size of the native field.
        return *(AUDIO_FRAME_TYPE*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(AUDIO_FRAME_TYPE*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
      }
    }
    
    // Field
    public unsafe int samplesPerChannel {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplesPerChannel));
        return *(int*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplesPerChannel)) = value;
      }
    }
    
    // Field
    public unsafe BYTES_PER_SAMPLE bytesPerSample {
      [CompilerGenerated]
      get {
        // Same layout rule as type: the read width comes from the BYTES_PER_SAMPLE underlying
        // type.
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytesPerSample));
        return *(BYTES_PER_SAMPLE*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(BYTES_PER_SAMPLE*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytesPerSample)) = value;
      }
    }
    
    // Field
    public unsafe int channels {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels));
        return *(int*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels)) = value;
      }
    }
    
    // Field
    public unsafe int samplesPerSec {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplesPerSec));
        return *(int*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplesPerSec)) = value;
      }
    }
    
    // Field
    public unsafe IntPtr buffer {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
        // buffer holds a raw address rather than a managed reference. It is read and written as a
        // plain value without a write barrier, so the GC does not track what it points to.
        return *(IntPtr*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)) = value;
      }
    }
    
    // Field
    public unsafe long renderTimeMs {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTimeMs));
        // The 64-bit read covers eight bytes at the offset, unlike the four-byte int fields around
        // it.
        return *(long*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(long*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTimeMs)) = value;
      }
    }
    
    // Field
    public unsafe int avsync_type {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avsync_type));
        return *(int*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avsync_type)) = value;
      }
    }
    
    // Field
    public unsafe long presentationMs {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presentationMs));
        return *(long*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(long*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presentationMs)) = value;
      }
    }
    
    // Field
    public unsafe int audioTrackNumber {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioTrackNumber));
        return *(int*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioTrackNumber)) = value;
      }
    }
    
    // Field
    public unsafe uint rtpTimestamp {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtpTimestamp));
        // Read as unsigned, so values above int.MaxValue come back positive instead of wrapping
        // negative.
        return *(uint*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(uint*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtpTimestamp)) = value;
      }
    }
  }
}
