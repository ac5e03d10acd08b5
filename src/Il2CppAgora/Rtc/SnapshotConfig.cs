/*
 * Wraps a native Agora.Rtc SnapshotConfig from agora.dll, which holds a string filePath and a
 * VIDEO_MODULE_POSITION position. The static constructor resolves and initializes the class and
 * caches the field and constructor handles that the members below rely on. filePath is converted
 * between native and managed strings on each access, while position is read and written in place
 * at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAgora.Rtc {
  // Namespace: Agora.Rtc
  public class SnapshotConfig : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr_filePath;
    private static readonly IntPtr NativeFieldInfoPtr_position;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_VIDEO_MODULE_POSITION_0;
    
    /// <summary>
    /// The class pointer is set first because the field and token lookups below all depend on it.
    /// </summary>
    static SnapshotConfig() {
      Il2CppClassPointerStore<SnapshotConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "SnapshotConfig");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapshotConfig>.NativeClassPtr);
      NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotConfig>.NativeClassPtr, "filePath");
      NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotConfig>.NativeClassPtr, "position");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapshotConfig>.NativeClassPtr, 100666101);
      NativeMethodInfoPtr__ctor_Public_Void_String_VIDEO_MODULE_POSITION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapshotConfig>.NativeClassPtr, 100666102);
    }
    
    /// <summary>
    /// Allocates a native SnapshotConfig, binds the wrapper, runs the native parameterless
    /// constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47863, XrefRangeEnd = 47868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SnapshotConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapshotConfig>.NativeClassPtr)) {
      IntPtr exceptionPtr;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    public SnapshotConfig(IntPtr pointer) : base(pointer) {
    }
    
    // Field
    public unsafe string filePath {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath));
        // The slot holds a native string pointer, which is converted to a managed string on every
        // read, so changes made later on either side do not show through an earlier result.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
      }
      
      [CompilerGenerated]
      set {
        var thisPtr = this.Pointer;
        // Converts the managed string to a native string and stores it through the GC write
        // barrier, because filePath is a reference field the collector has to track.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    // Field
    public unsafe VIDEO_MODULE_POSITION position {
      [CompilerGenerated]
      get {
        var ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
        // Read at the width of the enum's underlying type, which has to match the native field.
        return *(VIDEO_MODULE_POSITION*)ptr;
      }
      
      [CompilerGenerated]
      set {
        *(VIDEO_MODULE_POSITION*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
      }
    }
  }
}
