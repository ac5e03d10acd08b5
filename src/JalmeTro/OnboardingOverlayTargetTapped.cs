/*
 * Binds this field-less struct to the native Highrise class OnboardingOverlayTargetTapped. Its
 * static constructor stores the class pointer and runs the native class initializer before first
 * use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    [StructLayout(LayoutKind.Explicit)]
    public struct OnboardingOverlayTargetTapped
    {
        static OnboardingOverlayTargetTapped()
        {
            Il2CppClassPointerStore<OnboardingOverlayTargetTapped>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "OnboardingOverlayTargetTapped");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnboardingOverlayTargetTapped>.NativeClassPtr);
        }
    }
}
