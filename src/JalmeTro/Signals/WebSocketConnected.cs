/*
 * Wraps a native value type that carries a user id and a session token as native strings. The
 * static constructor resolves the class and both field handles. Both properties convert between
 * managed and native strings on every access, so each get builds a new managed string and each set
 * allocates a new native one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro.Signals;

public sealed class WebSocketConnected : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles whose offsets locate the two string references inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_UserId;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SessionToken;

    static WebSocketConnected()
    {
        // Stored before the init call and the field lookups, which all take this class pointer.
        Il2CppClassPointerStore<global::JalmeTro.Signals.WebSocketConnected>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "WebSocketConnected");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Signals.WebSocketConnected>.NativeClassPtr);
        global::JalmeTro.Signals.WebSocketConnected.NativeFieldInfoPtr_UserId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Signals.WebSocketConnected>.NativeClassPtr, "UserId");
        global::JalmeTro.Signals.WebSocketConnected.NativeFieldInfoPtr_SessionToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Signals.WebSocketConnected>.NativeClassPtr, "SessionToken");
    }

    public WebSocketConnected(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class instead of wrapping an existing pointer.
    /// </summary>
    public WebSocketConnected()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Signals.WebSocketConnected>.NativeClassPtr))
    {
    }

    public unsafe string UserId
    {
        get
        {
            // The field holds a pointer to a native string, which is dereferenced and converted
            // into a new managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.WebSocketConnected.NativeFieldInfoPtr_UserId)));
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string first, then stores its pointer through the
            // write barrier so the native collector tracks the reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.WebSocketConnected.NativeFieldInfoPtr_UserId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string SessionToken
    {
        get
        {
            // Same conversion as UserId, applied to the token field.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.WebSocketConnected.NativeFieldInfoPtr_SessionToken)));
        }
        set
        {
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.WebSocketConnected.NativeFieldInfoPtr_SessionToken)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
