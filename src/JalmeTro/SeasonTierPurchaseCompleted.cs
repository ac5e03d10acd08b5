/*
 * Binds the field-less, explicit-layout struct SeasonTierPurchaseCompleted to its native IL2CPP
 * class, found by assembly, namespace and name, then runs that class's native static
 * initialization once the pointer is stored.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SeasonTierPurchaseCompleted
    {
        static SeasonTierPurchaseCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonTierPurchaseCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonTierPurchaseCompleted");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonTierPurchaseCompleted>.NativeClassPtr);
        }

    }
}
