/*
 * Lets managed code create an instance of the native Highrise class with this name. The static
 * constructor looks up and initializes the native class and finds its parameterless constructor by
 * metadata token. The public constructor allocates the native object, then invokes that
 * constructor and raises any native exception.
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

public class ShowVirtualWorld : Il2CppSystem.Object
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static ShowVirtualWorld()
  {
    Il2CppClassPointerStore<ShowVirtualWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", nameof (ShowVirtualWorld));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowVirtualWorld>.NativeClassPtr);
    ShowVirtualWorld.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVirtualWorld>.NativeClassPtr, 100664976U /*0x06000200*/);
  }

  [CallerCount(2697)]
  [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ShowVirtualWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowVirtualWorld>.NativeClassPtr))
  {
    nint exc;
    // The object pointer comes from the wrapper just built by the pointer constructor. The native
    // constructor therefore runs on the freshly allocated object, not on a new one.
    IL2CPP.il2cpp_runtime_invoke(ShowVirtualWorld.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running its constructor. The public constructor also
  /// passes through here before it initializes the native object.
  /// </summary>
  public ShowVirtualWorld(nint pointer) : base(pointer)
  {
  }
}
