/*
 * Wraps the native Highrise class with the matching name so managed code can create one. The
 * static constructor looks up and initializes the class and finds its parameterless constructor by
 * metadata token. New instances are allocated natively, and that constructor runs before the
 * wrapper is handed back.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using System.Runtime.CompilerServices;
using Il2CppSystem;

namespace JalmeTro;

public class ClosePopup : Il2CppSystem.Object
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static ClosePopup()
  {
    Il2CppClassPointerStore<ClosePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", nameof (ClosePopup));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosePopup>.NativeClassPtr);
    ClosePopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosePopup>.NativeClassPtr, 100664974U /*0x060001FE*/);
  }

  [CallerCount(2697)]
  [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ClosePopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosePopup>.NativeClassPtr))
  {
    nint exc;
    // The native constructor takes no arguments, so a null argument array is passed. Any native
    // exception is returned through exc rather than thrown across the boundary.
    IL2CPP.il2cpp_runtime_invoke(ClosePopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    // Raising the exception here keeps a failed construction from returning a wrapper around a
    // half-built native object.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public ClosePopup(nint pointer) : base(pointer)
  {
  }
}
