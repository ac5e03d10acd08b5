/*
 * Declares a field-free managed struct whose static constructor registers and initializes the
 * matching native class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Signals;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct WebSocketDisconnected
{
    /// <summary>
    /// Stores the class pointer before the init call, which reads it.
    /// </summary>
    static WebSocketDisconnected()
    {
        Il2CppClassPointerStore<global::JalmeTro.Signals.WebSocketDisconnected>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "WebSocketDisconnected");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Signals.WebSocketDisconnected>.NativeClassPtr);
    }
}
