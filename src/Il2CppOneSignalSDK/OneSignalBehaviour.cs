/*
 * Exposes a native MonoBehaviour's settings to managed code: an app identifier string, two
 * LogLevel values and two flags. It also lets managed code call the component's Start method and
 * constructor. The static constructor resolves the class and every field and method handle once.
 * The properties then read and write native memory at each field's runtime offset. The two methods
 * forward through il2cpp_runtime_invoke and rethrow any native exception. The string property
 * converts between managed and native strings on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppOneSignalSDK.Debug.Models;
using UnityEngine;

namespace Il2CppOneSignalSDK;

public class OneSignalBehaviour : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_AppId;

    private static readonly IntPtr NativeFieldInfoPtr_LogLevel;

    private static readonly IntPtr NativeFieldInfoPtr_AlertLevel;

    private static readonly IntPtr NativeFieldInfoPtr_ConsentRequired;

    private static readonly IntPtr NativeFieldInfoPtr_IsShared;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OneSignalBehaviour()
    {
        // Looks up the class by assembly, namespace and name. The allocating constructor and every
        // field-offset lookup use the stored pointer.
        Il2CppClassPointerStore<OneSignalBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK", "OneSignalBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneSignalBehaviour>.NativeClassPtr);
        // Each field handle is kept in a static field and turned into a byte offset on every
        // property access.
        NativeFieldInfoPtr_AppId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSignalBehaviour>.NativeClassPtr, "AppId");
        NativeFieldInfoPtr_LogLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSignalBehaviour>.NativeClassPtr, "LogLevel");
        NativeFieldInfoPtr_AlertLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSignalBehaviour>.NativeClassPtr, "AlertLevel");
        NativeFieldInfoPtr_ConsentRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSignalBehaviour>.NativeClassPtr, "ConsentRequired");
        NativeFieldInfoPtr_IsShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSignalBehaviour>.NativeClassPtr, "IsShared");
        // Start and the constructor are resolved by metadata token. Start is invoked only through
        // the managed Start method below.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalBehaviour>.NativeClassPtr, 100663299u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalBehaviour>.NativeClassPtr, 100663300u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096228, XrefRangeEnd = 1096243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The return value of this conversion is unused; the invoke below repeats the same
        // conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Instance call with no arguments. Any exception raised natively comes back in exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096243, XrefRangeEnd = 1096244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OneSignalBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneSignalBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The chained constructor allocated the native object; this call runs the native
        // constructor on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no allocation happens and no native constructor runs.
    /// </summary>
    public OneSignalBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string AppId
    {
        get
        {
            // Reads the native string reference at the AppId offset and converts it to a managed
            // string on each get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppId)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one and stores it through the GC write
            // barrier, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe LogLevel LogLevel
    {
        get
        {
            // The enum value is copied straight from native memory, so the managed LogLevel must
            // have the same size as the native field.
            return *(LogLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogLevel));
        }
        set
        {
            *(LogLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogLevel)) = value;
        }
    }

    public unsafe LogLevel AlertLevel
    {
        get
        {
            // The same size requirement as LogLevel applies to this field, which uses the same
            // enum type.
            return *(LogLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlertLevel));
        }
        set
        {
            *(LogLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlertLevel)) = value;
        }
    }

    public unsafe bool ConsentRequired
    {
        get
        {
            // Read as one byte at the field offset. Writes need no barrier because no reference is
            // stored.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsentRequired));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsentRequired)) = value;
        }
    }

    public unsafe bool IsShared
    {
        get
        {
            // Read and written in place, so a change is immediately visible to native code using
            // the same component.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShared));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShared)) = value;
        }
    }
}
