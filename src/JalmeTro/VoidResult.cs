/*
 * Registers the native class for this field-less value type in the class pointer store when the
 * struct is first used, and runs the class's native initialisation.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit)]
public struct VoidResult
{
    static VoidResult()
    {
        Il2CppClassPointerStore<VoidResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "VoidResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoidResult>.NativeClassPtr);
    }
}
