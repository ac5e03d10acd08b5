/*
 * Exposes a native IL2CPP class's static fields and static methods to managed code through
 * Il2CppInterop. The static constructor resolves the native class, runs its class initializer, and
 * caches one field handle per property and one method handle per method, and every later accessor
 * and call goes through those cached handles. The properties read and write the native static
 * fields directly, converting strings and object pointers in each direction. The four methods pass
 * one argument into the native runtime and return a managed proxy for the native result, or null
 * when the native side returns nothing. Native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.PushNotifications;

public abstract unsafe class PushNotificationProcessor : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field behind Scheduler. Like every handle below, it is assigned
    /// once in the static constructor and then reused by each get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Scheduler;

    private static readonly IntPtr NativeFieldInfoPtr_DeeplinkUrl;

    private static readonly IntPtr NativeFieldInfoPtr_Username;

    private static readonly IntPtr NativeFieldInfoPtr_ConversationId;

    private static readonly IntPtr NativeFieldInfoPtr_PostId;

    private static readonly IntPtr NativeFieldInfoPtr_CrewId;

    private static readonly IntPtr NativeFieldInfoPtr_RoomId;

    private static readonly IntPtr NativeFieldInfoPtr_RoomCode;

    private static readonly IntPtr NativeFieldInfoPtr_IapSaleId;

    private static readonly IntPtr NativeFieldInfoPtr_VoiceCallId;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name. Each field name spells out
    /// visibility, staticness, return type and parameter types, so the handles stay distinct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Static_IAppCommand_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeeplinkCommand_Private_Static_IAppCommand_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRoomAddressById_Private_Static_RoomAddress_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRoomAddressByCode_Private_Static_RoomAddress_String_0;

    public static IAppCommandScheduler Scheduler
    {
        get
        {
            // The runtime copies the static field's pointer-sized value into this local, which
            // starts as zero.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scheduler, &value);
            // Zero maps to null rather than to a proxy around a null pointer. Otherwise the object
            // pool supplies a managed wrapper for the native object.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IAppCommandScheduler>(value) : null;
        }
        set
        {
            // Stores the wrapper's underlying native pointer, so the native field refers to the
            // same object the managed wrapper represents.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scheduler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static string DeeplinkUrl
    {
        get
        {
            // String fields follow the same read pattern, but the raw pointer is converted to a
            // managed string on every read. A later native change is therefore seen on the next
            // get.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeeplinkUrl, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string into a native string object and stores its pointer in
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeeplinkUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string Username
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Username, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each string setter below repeats this conversion, so the value a getter returns
            // comes from the native field, not from any managed cache.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Username, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string ConversationId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConversationId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConversationId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string PostId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PostId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string CrewId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrewId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CrewId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string RoomId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoomId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoomId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string RoomCode
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoomCode, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoomCode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string IapSaleId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IapSaleId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IapSaleId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string VoiceCallId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoiceCallId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoiceCallId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217371, RefRangeEnd = 217372, XrefRangeStart = 217228, XrefRangeEnd = 217371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static IAppCommand Process(Il2CppSystem.Collections.Generic.Dictionary<string, string> data)
    {
        // Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per parameter.
        // Here the single slot holds the dictionary's native pointer, and stackalloc keeps it
        // valid for the duration of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // IntPtr.Zero is passed as the instance because the target method is static. If the native
        // method throws, exc receives the native exception pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Static_IAppCommand_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        // This must run before the result is used. When exc is non-zero it throws a managed
        // exception, so the return value below is only reached after a normal native return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null for the caller. Otherwise the pool returns an
        // IAppCommand wrapper around the native object.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IAppCommand>(intPtr) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217372, XrefRangeEnd = 217381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static IAppCommand DeeplinkCommand(string deeplinkUrl)
    {
        // The URL is converted to a native string first, because the invoke slots take native
        // pointers and cannot take managed strings.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(deeplinkUrl);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeeplinkCommand_Private_Static_IAppCommand_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same mapping as in Process: zero gives null, and any other value gives an IAppCommand
        // wrapper.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IAppCommand>(intPtr) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217381, XrefRangeEnd = 217385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static RoomAddress GetRoomAddressById(string roomId)
    {
        // Same single-argument invoke shape as DeeplinkCommand, with the id string converted to a
        // native string for the slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(roomId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomAddressById_Private_Static_RoomAddress_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped as RoomAddress, or returned as null when the native method returns
        // zero.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RoomAddress>(intPtr) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217385, XrefRangeEnd = 217389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static RoomAddress GetRoomAddressByCode(string roomCode)
    {
        // Mirrors GetRoomAddressById, but passes the code string and invokes a different cached
        // method handle.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(roomCode);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomAddressByCode_Private_Static_RoomAddress_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RoomAddress>(intPtr) : null;
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so only a derived wrapper or
    /// the object pool creates instances.
    /// </summary>
    public PushNotificationProcessor(IntPtr pointer)
        : base(pointer)
    {
    }

    static PushNotificationProcessor()
    {
        // Looks up the native class by assembly, namespace and class name. Every handle lookup
        // below depends on this pointer, so it has to come first.
        Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.PushNotifications", "PushNotificationProcessor");
        // Runs the native class initializer before any field handle is used, so the static fields
        // read by the properties are in their initialized state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr);
        // Field handles are looked up by name, and each name must match the native field exactly
        // for its property to read and write the right field.
        NativeFieldInfoPtr_Scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, "Scheduler");
        NativeFieldInfoPtr_DeeplinkUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, "DeeplinkUrl");
        NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, "Username");
        NativeFieldInfoPtr_ConversationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, "ConversationId");
        NativeFieldInfoPtr_PostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, "PostId");
        NativeFieldInfoPtr_CrewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, "CrewId");
        NativeFieldInfoPtr_RoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, "RoomId");
        NativeFieldInfoPtr_RoomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, "RoomCode");
        NativeFieldInfoPtr_IapSaleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, "IapSaleId");
        NativeFieldInfoPtr_VoiceCallId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, "VoiceCallId");
        // Each method is bound to its native counterpart by token; the four tokens differ, and
        // each one ties a wrapper method to a single native method.
        NativeMethodInfoPtr_Process_Public_Static_IAppCommand_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, 100674315);
        NativeMethodInfoPtr_DeeplinkCommand_Private_Static_IAppCommand_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, 100674316);
        NativeMethodInfoPtr_GetRoomAddressById_Private_Static_RoomAddress_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, 100674317);
        NativeMethodInfoPtr_GetRoomAddressByCode_Private_Static_RoomAddress_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationProcessor>.NativeClassPtr, 100674318);
    }
}
