/*
 * Exposes a class that lives in the IL2CPP runtime to managed code. The static constructor finds
 * the native class, runs its class initializer and caches handles: fields are looked up by name
 * and methods by token. SetMetadataObserver passes the observer's native pointer to the matching
 * runtime method, and the two static properties read and write the native static fields directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAgora.Rtc;

public abstract class MetadataObserverNative : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind observerLock, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_observerLock;

    private static readonly IntPtr NativeFieldInfoPtr_metadataObserver;

    /// <summary>
    /// Method handles are resolved by metadata token, so they depend on the native class's token
    /// table rather than on method names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetMetadataObserver_Internal_Static_Void_IMetadataObserver_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0;

    static MetadataObserverNative()
    {
        Il2CppClassPointerStore<MetadataObserverNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MetadataObserverNative");
        // Runs the native class's static initialization before any field handle is used, so the
        // properties read initialized static fields.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataObserverNative>.NativeClassPtr);
        NativeFieldInfoPtr_observerLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataObserverNative>.NativeClassPtr, "observerLock");
        NativeFieldInfoPtr_metadataObserver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataObserverNative>.NativeClassPtr, "metadataObserver");
        NativeMethodInfoPtr_SetMetadataObserver_Internal_Static_Void_IMetadataObserver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataObserverNative>.NativeClassPtr, 100664842);
        NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataObserverNative>.NativeClassPtr, 100664843);
        NativeMethodInfoPtr_CreateDefaultReturn_Private_Static_Void_byref_IrisRtcCEventParam_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataObserverNative>.NativeClassPtr, 100664844);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 42432,
        RefRangeEnd = 42434,
        XrefRangeStart = 42419,
        XrefRangeEnd = 42432,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void SetMetadataObserver(IMetadataObserver observer)
    {
        IntPtr exc;
        // Argument array with one slot for the single parameter; the instance argument is
        // IntPtr.Zero because the target method is static.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)observer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMetadataObserver_Internal_Static_Void_IMetadataObserver_0, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a native exception reported in exc into a managed throw; the returned pointer is
        // ignored because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native object.
    /// </summary>
    public MetadataObserverNative(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Object observerLock
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_observerLock, &value);
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return (Il2CppSystem.Object)((value == (IntPtr)0) ? ((object)null) : ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(value)));
        }
        set
        {
            // Stores the native pointer of the given wrapper in the runtime's static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_observerLock, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public static unsafe IMetadataObserver metadataObserver
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_metadataObserver, &value);
            // Same null mapping as observerLock, with the wrapper typed as IMetadataObserver.
            return (IMetadataObserver)((value == (IntPtr)0) ? ((object)null) : ((object)Il2CppObjectPool.Get<IMetadataObserver>(value)));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_metadataObserver, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
