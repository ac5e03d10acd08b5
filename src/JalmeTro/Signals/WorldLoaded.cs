/*
 * Declares a field-less managed struct whose static constructor binds it to the native WorldLoaded
 * class and initialises that class; it carries no data of its own.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct WorldLoaded
{
    static WorldLoaded()
    {
        Il2CppClassPointerStore<WorldLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "WorldLoaded");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldLoaded>.NativeClassPtr);
    }
}
