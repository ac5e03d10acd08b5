/*
 * Binds the field-less, explicit-layout struct SeasonPassUIClosed to its native IL2CPP class,
 * looked up by assembly, namespace and class name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SeasonPassUIClosed
    {
        static SeasonPassUIClosed()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonPassUIClosed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonPassUIClosed");
            // This runs native static initialization only after the pointer is stored, because the
            // call reads it back from the store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonPassUIClosed>.NativeClassPtr);
        }

    }
}
