/*
 * Wraps a native Agora.Rtc AudioParams object from agora.dll with four value-typed fields: two
 * ints, a RAW_AUDIO_FRAME_OP_MODE_TYPE mode and samples_per_call. The static constructor resolves
 * the class, initializes it and caches the field and constructor handles before any instance is
 * used. Each property reads or writes native memory at the field's runtime offset, with nothing
 * kept on the managed side. Objects come either from the parameterless constructor, which
 * allocates and runs the native constructor, or from the IntPtr constructor, which wraps an
 * existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAgora.Rtc {
  // Namespace: Agora.Rtc
  public class AudioParams : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr_sample_rate;
    private static readonly IntPtr NativeFieldInfoPtr_channels;
    private static readonly IntPtr NativeFieldInfoPtr_mode;
    private static readonly IntPtr NativeFieldInfoPtr_samples_per_call;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_RAW_AUDIO_FRAME_OP_MODE_TYPE_Int32_0;
    
    /// <summary>
    /// Stores the class pointer before the field and token lookups, because each of them takes it
    /// as the class to search.
    /// </summary>
    static AudioParams() {
      Il2CppClassPointerStore<AudioParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AudioParams");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioParams>.NativeClassPtr);
      NativeFieldInfoPtr_sample_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParams>.NativeClassPtr, "sample_rate");
      NativeFieldInfoPtr_channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParams>.NativeClassPtr, "channels");
      NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParams>.NativeClassPtr, "mode");
      NativeFieldInfoPtr_samples_per_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioParams>.NativeClassPtr, "samples_per_call");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParams>.NativeClassPtr, 100666105);
      NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_RAW_AUDIO_FRAME_OP_MODE_TYPE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioParams>.NativeClassPtr, 100666106);
    }
    
    /// <summary>
    /// Allocates a native AudioParams, binds this wrapper to it through the IntPtr constructor, and
    /// then runs the native parameterless constructor on it. A native exception is raised as a
    /// managed one after allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioParams() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioParams>.NativeClassPtr)) {
      IntPtr exceptionPtr;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Adopts an existing native object without running any constructor logic.
    /// </summary>
    public AudioParams(IntPtr pointer) : base(pointer) {
    }
    
    // Field
    public unsafe int sample_rate {
      [CompilerGenerated]
      get {
        // Object base plus the field's runtime offset; for example, an offset of 20 would place
        // sample_rate at Pointer + 20.
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sample_rate));
        return *(int*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sample_rate)) = value;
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
    public unsafe RAW_AUDIO_FRAME_OP_MODE_TYPE mode {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
        // Read at the width of the enum's underlying type, which has to match the native field's
        // size.
        return *(RAW_AUDIO_FRAME_OP_MODE_TYPE*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(RAW_AUDIO_FRAME_OP_MODE_TYPE*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
      }
    }
    
    // Field
    public unsafe int samples_per_call {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samples_per_call));
        // None of these setters checks its value; whatever int is given is written straight into
        // native memory.
        return *(int*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samples_per_call)) = value;
      }
    }
  }
}
