/*
 * Declares an empty struct for a field-less native signal type. Its static constructor only looks
 * up the native class by assembly, namespace and name and runs that class's initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct ToggleUIVisibilityRequested
{
    static ToggleUIVisibilityRequested()
    {
        Il2CppClassPointerStore<ToggleUIVisibilityRequested>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ToggleUIVisibilityRequested");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleUIVisibilityRequested>.NativeClassPtr);
    }
}
