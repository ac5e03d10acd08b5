/*
 * Wraps a native class that has no members here; the static constructor finds it by assembly,
 * namespace and name, stores the class pointer for later lookups, and runs the class initializer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Palettes;

public abstract class LightMissions : Il2CppSystem.Object
{
    public LightMissions(IntPtr pointer) : base(pointer) { }

    static LightMissions()
    {
        Il2CppClassPointerStore<LightMissions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "LightMissions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMissions>.NativeClassPtr);
    }
}
