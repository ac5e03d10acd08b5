/*
 * Registers the native ModulesUnloaded signal type so interop code can refer to it; the struct has
 * no fields, so only the class pointer is resolved and initialized.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalmeTro.Signals
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ModulesUnloaded
    {
        static ModulesUnloaded()
        {
            Il2CppClassPointerStore<ModulesUnloaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ModulesUnloaded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModulesUnloaded>.NativeClassPtr);
        }
    }
}
