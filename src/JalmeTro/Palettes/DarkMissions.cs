/*
 * Gives managed code a typed wrapper for a native class that has no members of its own here; the
 * static constructor finds the class by assembly, namespace and name, stores its pointer, and
 * initializes it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Palettes;

public abstract class DarkMissions : Il2CppSystem.Object
{
    public DarkMissions(IntPtr pointer) : base(pointer) { }

    static DarkMissions()
    {
        Il2CppClassPointerStore<DarkMissions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "DarkMissions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarkMissions>.NativeClassPtr);
    }
}
