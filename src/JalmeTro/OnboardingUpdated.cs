/*
 * Binds the field-less struct OnboardingUpdated to its native Highrise class. The static
 * constructor stores the class pointer, then initializes the class in the IL2CPP runtime.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    [StructLayout(LayoutKind.Explicit)]
    public struct OnboardingUpdated
    {
        static OnboardingUpdated()
        {
            // The store must be filled before the init call, which reads it.
            Il2CppClassPointerStore<OnboardingUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "OnboardingUpdated");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnboardingUpdated>.NativeClassPtr);
        }
    }
}
