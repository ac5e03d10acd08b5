/*
 * Exposes the static string field GeneralWarning of the IL2CPP class
 * Agora.Rtc.ObsoleteMethodWarning to managed code. The static constructor resolves the class and
 * the field handle by name. The property then reads and writes the native static slot directly,
 * converting strings at each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAgora.Rtc
{
    // Namespace: Agora.Rtc
    public abstract class ObsoleteMethodWarning : Il2CppSystem.Object
    {
        public unsafe ObsoleteMethodWarning(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Static fields
        private static readonly global::System.IntPtr NativeFieldInfoPtr_GeneralWarning;

        public static unsafe string GeneralWarning { get {
            global::System.IntPtr __field_value;
            // Copies the pointer-sized static slot into a local; each get builds a new managed
            // string from it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GeneralWarning, (void*)&__field_value);
            return IL2CPP.Il2CppStringToManaged(__field_value);
        } set {
            // Allocates a new IL2CPP string from value and stores its pointer in the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GeneralWarning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }

        static ObsoleteMethodWarning()
        {
            Il2CppClassPointerStore<ObsoleteMethodWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ObsoleteMethodWarning");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsoleteMethodWarning>.NativeClassPtr);
            // The field is found by name, so it depends on the class pointer resolved just above.
            NativeFieldInfoPtr_GeneralWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsoleteMethodWarning>.NativeClassPtr, "GeneralWarning");
        }
    }
}
