/*
 * Lets managed code create instances of a native IL2CPP exception class. The static constructor
 * looks up the native class and its parameterless constructor once. The public constructor
 * allocates a native object, wraps it through the pointer constructor, and then runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class SubscriptionFeaturesUnavailableException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 537157, RefRangeEnd = 537158, XrefRangeStart = 537153, XrefRangeEnd = 537157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubscriptionFeaturesUnavailableException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionFeaturesUnavailableException>.NativeClassPtr)) {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // An exception raised by the native constructor is returned in num and rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public SubscriptionFeaturesUnavailableException(IntPtr pointer) : base(pointer) {
    }

    static SubscriptionFeaturesUnavailableException() {
        Il2CppClassPointerStore<SubscriptionFeaturesUnavailableException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SubscriptionFeaturesUnavailableException");
        // The native class is initialized before its constructor method is looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionFeaturesUnavailableException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionFeaturesUnavailableException>.NativeClassPtr, 100664176);
    }
}
