/*
 * Wraps a native value type whose one field holds an embedded LostConnection value. The static
 * constructor resolves the class and field handle once, and the getter reads the field through a
 * computed address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro.Signals;

public sealed class SessionConnectionRestored : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle used to find the byte offset of the embedded LostConnection value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_LostConnection;

    static SessionConnectionRestored()
    {
        Il2CppClassPointerStore<global::JalmeTro.Signals.SessionConnectionRestored>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SessionConnectionRestored");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionConnectionRestored>.NativeClassPtr);
        global::JalmeTro.Signals.SessionConnectionRestored.NativeFieldInfoPtr_LostConnection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionConnectionRestored>.NativeClassPtr, "LostConnection");
    }

    public SessionConnectionRestored(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    public SessionConnectionRestored()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Signals.SessionConnectionRestored>.NativeClassPtr))
    {
    }

    public unsafe global::JalmeTro.LostConnection LostConnection
    {
        get
        {
            // Takes the address of the field rather than dereferencing it, because the field holds
            // a value type inline, not a reference.
            System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Signals.SessionConnectionRestored.NativeFieldInfoPtr_LostConnection));
            // Boxing copies those bytes into a new native object of the LostConnection class, so
            // the returned wrapper is a copy and changes to it do not reach this signal.
            return new global::JalmeTro.LostConnection(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::JalmeTro.LostConnection>.NativeClassPtr, ptr));
        }
    }
}
