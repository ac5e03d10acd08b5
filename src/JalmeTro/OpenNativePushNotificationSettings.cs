/*
 * Wraps the native Highrise class of the same name so managed code can create it. The static
 * constructor must run first: it stores the native class pointer, initializes the native class and
 * finds the parameterless constructor by metadata token. The public constructor allocates a native
 * object, wraps it through the pointer constructor and then runs the native constructor on it.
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

public class OpenNativePushNotificationSettings : Il2CppSystem.Object
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static OpenNativePushNotificationSettings()
  {
    Il2CppClassPointerStore<OpenNativePushNotificationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", nameof (OpenNativePushNotificationSettings));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenNativePushNotificationSettings>.NativeClassPtr);
    OpenNativePushNotificationSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNativePushNotificationSettings>.NativeClassPtr, 100664973U /*0x060001FD*/);
  }

  [CallerCount(2697)]
  [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe OpenNativePushNotificationSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenNativePushNotificationSettings>.NativeClassPtr))
  {
    // The native constructor takes no arguments. Failures come back through exc rather than as
    // thrown exceptions, so exc must be checked after the invoke.
    nint exc;
    IL2CPP.il2cpp_runtime_invoke(OpenNativePushNotificationSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    // This converts a non-zero exc into a managed exception. Without it, a failed native
    // constructor would go unnoticed and the wrapper would still be returned.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public OpenNativePushNotificationSettings(nint pointer) : base(pointer)
  {
  }
}
