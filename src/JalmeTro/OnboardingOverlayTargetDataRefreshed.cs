/*
 * Gives managed code a handle on the native Highrise class OnboardingOverlayTargetDataRefreshed.
 * The struct has no fields. Its static constructor finds the class once and has the IL2CPP runtime
 * initialize it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    [StructLayout(LayoutKind.Explicit)]
    public struct OnboardingOverlayTargetDataRefreshed
    {
        static OnboardingOverlayTargetDataRefreshed()
        {
            // The pointer is stored per struct type so interop lookups for this type find the
            // native class.
            Il2CppClassPointerStore<OnboardingOverlayTargetDataRefreshed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "OnboardingOverlayTargetDataRefreshed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnboardingOverlayTargetDataRefreshed>.NativeClassPtr);
        }
    }
}
