/*
 * Exposes a managed proxy for a native IL2CPP class through Il2CppInterop. The static constructor
 * resolves the native class by assembly, namespace and name, runs its class initialization, and
 * caches method handles looked up by metadata token. The parameterless constructor depends on
 * those cached handles to allocate a native instance and run its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppAgora.Rtc;

public class IMediaRecorderObserver : Il2CppSystem.Object
{

  /// <summary>
  /// Filled once by the static constructor and read-only afterwards.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnRecorderStateChanged_Public_Virtual_New_Void_String_UInt32_RecorderState_RecorderReasonCode_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnRecorderInfoUpdated_Public_Virtual_New_Void_String_UInt32_RecorderInfo_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

  [CallerCount(2697)]
  [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe IMediaRecorderObserver()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IMediaRecorderObserver>.NativeClassPtr))
  {
    IntPtr exc;
    void** intPtr = null;
    // The native constructor takes no arguments, so the argument array is null.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
    // A native exception from the constructor comes back in exc and is rethrown here as a managed
    // exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public IMediaRecorderObserver(IntPtr pointer)
    : base(pointer)
  {
  }

  static IMediaRecorderObserver()
  {
    Il2CppClassPointerStore<IMediaRecorderObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IMediaRecorderObserver");
    // Runs the native class initialization before any method handle is looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMediaRecorderObserver>.NativeClassPtr);
    NativeMethodInfoPtr_OnRecorderStateChanged_Public_Virtual_New_Void_String_UInt32_RecorderState_RecorderReasonCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaRecorderObserver>.NativeClassPtr, 100663811);
    NativeMethodInfoPtr_OnRecorderInfoUpdated_Public_Virtual_New_Void_String_UInt32_RecorderInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaRecorderObserver>.NativeClassPtr, 100663812);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaRecorderObserver>.NativeClassPtr, 100663813);
  }
}
