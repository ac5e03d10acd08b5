/*
 * Wraps a native value type that carries a lost-connection exception and exposes that one
 * reference field to managed code. The static constructor resolves the native class and the field
 * handle once. After that, both constructors bind a wrapper to a native object, and Exception
 * reads and writes the field directly in native memory at the offset the handle reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro.Signals;

public sealed class SessionConnectionLost : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle set by the static constructor; each Exception access asks the runtime for its
    /// byte offset from it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Exception;

    static SessionConnectionLost()
    {
        // The class pointer is stored first because the init call and the field lookup below both
        // read it.
        Il2CppClassPointerStore<global::JalmeTro.Signals.SessionConnectionLost>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SessionConnectionLost");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionConnectionLost>.NativeClassPtr);
        global::JalmeTro.Signals.SessionConnectionLost.NativeFieldInfoPtr_Exception = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionConnectionLost>.NativeClassPtr, "Exception");
    }

    public SessionConnectionLost(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the class resolved above instead of wrapping an existing
    /// pointer.
    /// </summary>
    public SessionConnectionLost()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionConnectionLost>.NativeClassPtr))
    {
    }

    public unsafe global::JalmeTro.Networking.LostConnectionException Exception
    {
        get
        {
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.SessionConnectionLost.NativeFieldInfoPtr_Exception));
            // A zero pointer in the field comes back as null; otherwise the object pool supplies a
            // managed wrapper for the native exception.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Networking.LostConnectionException>(intPtr);
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the native collector sees the new
            // reference; a null value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.SessionConnectionLost.NativeFieldInfoPtr_Exception)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
