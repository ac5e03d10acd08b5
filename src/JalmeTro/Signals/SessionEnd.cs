/*
 * Wraps a native value type signalling that a session ended, with logout, background and
 * failed-auto-restore flags plus an exception. The static constructor resolves the class, three
 * field handles and several method handles by metadata token. Logout, Background and
 * IsFailedAutoRestore run native getter methods, while Exception and the underscore-named
 * properties read and write fields directly in native memory. This means Background and
 * IsFailedAutoRestore can be read either through the native getter or straight from their backing
 * fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro.Signals;

public sealed class SessionEnd : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the auto-property backing field, used by the underscore-named accessor below
    /// instead of the native getter.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Background_k__BackingField;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Exception;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__IsFailedAutoRestore_k__BackingField;

    /// <summary>
    /// Method handles resolved by token in the static constructor; each getter below passes its
    /// handle to the runtime invoke call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Logout_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Background_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Background_Public_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsFailedAutoRestore_Public_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsFailedAutoRestore_Public_set_Void_Boolean_0;

    /// <summary>
    /// No field handle exists for Logout here, so its value is reachable only by invoking the
    /// native getter.
    /// </summary>
    public unsafe bool Logout
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241633, RefRangeEnd = 241647, XrefRangeStart = 241632, XrefRangeEnd = 241633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call is made only for its not-null check on this
            // wrapper's native pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Instance methods of a value type take a pointer to the unboxed data, so the object
            // is unboxed before invoking; the getter takes no arguments, hence null.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Signals.SessionEnd.NativeMethodInfoPtr_get_Logout_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // A native exception reported through exc is raised here as a managed exception,
            // before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed, so the result is unboxed before it is read.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native getter, so any logic in it applies, unlike the direct field read in
    /// _Background_k__BackingField.
    /// </summary>
    public unsafe bool Background
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(100)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85157, RefRangeEnd = 85257, XrefRangeStart = 85157, XrefRangeEnd = 85257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Same unbox, invoke and unbox sequence as Logout, using the Background getter handle.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Signals.SessionEnd.NativeMethodInfoPtr_get_Background_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsFailedAutoRestore
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Same sequence again, using the IsFailedAutoRestore getter handle.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Signals.SessionEnd.NativeMethodInfoPtr_get_IsFailedAutoRestore_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static SessionEnd()
    {
        // The class pointer must be stored before the init call and every lookup below, because
        // all of them read it.
        Il2CppClassPointerStore<global::JalmeTro.Signals.SessionEnd>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SessionEnd");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionEnd>.NativeClassPtr);
        // Backing fields are looked up by their angle-bracket names, which must match the native
        // field names exactly.
        global::JalmeTro.Signals.SessionEnd.NativeFieldInfoPtr__Background_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionEnd>.NativeClassPtr, "<Background>k__BackingField");
        global::JalmeTro.Signals.SessionEnd.NativeFieldInfoPtr_Exception = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionEnd>.NativeClassPtr, "Exception");
        global::JalmeTro.Signals.SessionEnd.NativeFieldInfoPtr__IsFailedAutoRestore_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionEnd>.NativeClassPtr, "<IsFailedAutoRestore>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these handles depend on
        // the tokens matching the loaded assembly.
        global::JalmeTro.Signals.SessionEnd.NativeMethodInfoPtr_get_Logout_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionEnd>.NativeClassPtr, 100676399);
        global::JalmeTro.Signals.SessionEnd.NativeMethodInfoPtr_get_Background_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionEnd>.NativeClassPtr, 100676400);
        global::JalmeTro.Signals.SessionEnd.NativeMethodInfoPtr_set_Background_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionEnd>.NativeClassPtr, 100676401);
        global::JalmeTro.Signals.SessionEnd.NativeMethodInfoPtr_get_IsFailedAutoRestore_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionEnd>.NativeClassPtr, 100676402);
        global::JalmeTro.Signals.SessionEnd.NativeMethodInfoPtr_set_IsFailedAutoRestore_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionEnd>.NativeClassPtr, 100676403);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything.
    /// </summary>
    public SessionEnd(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor.
    /// </summary>
    public SessionEnd()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionEnd>.NativeClassPtr))
    {
    }

    public unsafe bool _Background_k__BackingField
    {
        get
        {
            // Reads the flag directly from native memory at the field offset, without running the
            // native getter that Background uses.
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.SessionEnd.NativeFieldInfoPtr__Background_k__BackingField));
        }
        // A plain store without a write barrier is enough, since a bool holds no reference for the
        // collector to track.
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.SessionEnd.NativeFieldInfoPtr__Background_k__BackingField)) = value;
        }
    }

    public unsafe global::Il2CppSystem.Exception Exception
    {
        get
        {
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.SessionEnd.NativeFieldInfoPtr_Exception));
            // Returns null for a zero pointer; otherwise the pool gives a wrapper typed as the
            // base runtime Exception.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Exception>(intPtr);
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because this stores a reference the native collector
            // must track; a null value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.SessionEnd.NativeFieldInfoPtr_Exception)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IsFailedAutoRestore_k__BackingField
    {
        get
        {
            // Direct field read that bypasses the native IsFailedAutoRestore getter, mirroring the
            // Background backing-field accessor.
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.SessionEnd.NativeFieldInfoPtr__IsFailedAutoRestore_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.SessionEnd.NativeFieldInfoPtr__IsFailedAutoRestore_k__BackingField)) = value;
        }
    }
}
