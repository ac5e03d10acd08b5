/*
 * Registers a native value type that has no fields, resolving its class and running its
 * initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct GoalsHudHeadTapped
{
    static GoalsHudHeadTapped()
    {
        Il2CppClassPointerStore<GoalsHudHeadTapped>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "GoalsHudHeadTapped");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalsHudHeadTapped>.NativeClassPtr);
    }
}
