using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppOneSignalSDK.User.Models;

/// <summary>
/// Before/after pair of push subscription states; both sides are typed as the interface so any
/// native implementation can be carried.
/// </summary>
public sealed class PushSubscriptionChangedState : Il2CppSystem.Object
{
    static PushSubscriptionChangedState()
    {
        Il2CppClassPointerStore<PushSubscriptionChangedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.User.Models", "PushSubscriptionChangedState");
        // Runs the native static constructor before any field or method is touched, so static
        // state on the native side is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushSubscriptionChangedState>.NativeClassPtr);
        // Field lookups use the compiler-generated backing field names of the auto-properties;
        // renaming Previous or Current on the native side breaks them.
        NativeFieldInfoPtr__Previous_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushSubscriptionChangedState>.NativeClassPtr, "<Previous>k__BackingField");
        NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushSubscriptionChangedState>.NativeClassPtr, "<Current>k__BackingField");
        NativeMethodInfoPtr_get_Previous_Public_get_IPushSubscriptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSubscriptionChangedState>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_get_Current_Public_get_IPushSubscriptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSubscriptionChangedState>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr__ctor_Public_Void_IPushSubscriptionState_IPushSubscriptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSubscriptionChangedState>.NativeClassPtr, 100663408);
    }

    public PushSubscriptionChangedState(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__Previous_k__BackingField;
    public unsafe IPushSubscriptionState _Previous_k__BackingField {
        get
        {
            // Field address is object base plus the runtime-reported offset; the offset is queried
            // each time instead of being fixed at build time.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Previous_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IPushSubscriptionState result;
            // A zero slot means no state was stored, returned as null rather than a wrapper around
            // a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a wrapper for the pointer, so a caller gets a managed
                // view of the same native object, not a copy.
                result = Il2CppObjectPool.Get<IPushSubscriptionState>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // sees the new reference; a plain pointer store could let it free the object. A null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Previous_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
    public unsafe IPushSubscriptionState _Current_k__BackingField {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IPushSubscriptionState result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IPushSubscriptionState>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Previous_Public_get_IPushSubscriptionState_0;
    public unsafe IPushSubscriptionState Previous {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Previous is a concrete non-virtual getter, so its method pointer is invoked directly
            // without a vtable lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Previous_Public_get_IPushSubscriptionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IPushSubscriptionState result;
            // A null native return maps to null, same as reading the backing field directly.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IPushSubscriptionState>(intPtr3);
            }
            return result;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_IPushSubscriptionState_0;
    public unsafe IPushSubscriptionState Current {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_IPushSubscriptionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IPushSubscriptionState result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IPushSubscriptionState>(intPtr3);
            }
            return result;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPushSubscriptionState_IPushSubscriptionState_0;
    [CallerCount(80)]
    [CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PushSubscriptionChangedState(IPushSubscriptionState previous, IPushSubscriptionState current) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushSubscriptionChangedState>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Argument array for runtime invoke: reference-type arguments are passed as raw object
        // pointers in declaration order, previous at index 0 and current at index 1. Either may be
        // null, passed as zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(previous);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(current);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPushSubscriptionState_IPushSubscriptionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
