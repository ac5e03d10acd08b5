/*
 * Mirrors the native Highrise struct OnboardingPreventInput, whose single bool is read straight
 * from the struct's memory. The static constructor finds the native class and initializes it. It
 * then looks up handles to the PreventInput field and the one-bool constructor, and both lookups
 * need the class pointer resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    [StructLayout(LayoutKind.Explicit)]
    public struct OnboardingPreventInput
    {
        private static readonly IntPtr NativeFieldInfoPtr_PreventInput;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        
        /// <summary>
        /// With explicit layout the bool sits at byte 0, the same place its value occupies in the
        /// native data, so copies read it directly.
        /// </summary>
        [FieldOffset(0)]
        public readonly bool PreventInput;
        
        static OnboardingPreventInput()
        {
            // Set first because the field and method lookups below take this class pointer as
            // input.
            Il2CppClassPointerStore<OnboardingPreventInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "OnboardingPreventInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnboardingPreventInput>.NativeClassPtr);
            NativeFieldInfoPtr_PreventInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnboardingPreventInput>.NativeClassPtr, "PreventInput");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnboardingPreventInput>.NativeClassPtr, 100663824);
        }
    }
}
