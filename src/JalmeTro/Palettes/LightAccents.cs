/*
 * Reads four native static Color fields of Highrise.Palettes.LightAccents. The static constructor
 * resolves and initialises the native class and looks up each field by name. Each getter then
 * copies the field's current value from native static storage directly, without invoking any
 * native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Palettes
{
    public abstract class LightAccents : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Primary;

        private static readonly IntPtr NativeFieldInfoPtr_Primary50;

        private static readonly IntPtr NativeFieldInfoPtr_Primary25;

        private static readonly IntPtr NativeFieldInfoPtr_Primary15;

        static LightAccents()
        {
            Il2CppClassPointerStore<LightAccents>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "LightAccents");
            // Initialises the native class before the field lookups, so later reads see the
            // colours set by its static initialiser.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightAccents>.NativeClassPtr);
            // Field handles are found by name, so they depend on the native names matching these
            // strings exactly.
            NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAccents>.NativeClassPtr, "Primary");
            NativeFieldInfoPtr_Primary50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAccents>.NativeClassPtr, "Primary50");
            NativeFieldInfoPtr_Primary25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAccents>.NativeClassPtr, "Primary25");
            NativeFieldInfoPtr_Primary15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAccents>.NativeClassPtr, "Primary15");
        }

        public LightAccents(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe UnityEngine.Color Primary
        {
            get
            {
                UnityEngine.Color value;
                // Copies the four float channels from native storage into a managed Color on every
                // read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Primary, &value);
                return value;
            }
        }

        public static unsafe UnityEngine.Color Primary50
        {
            get
            {
                UnityEngine.Color value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Primary50, &value);
                return value;
            }
        }

        public static unsafe UnityEngine.Color Primary25
        {
            get
            {
                UnityEngine.Color value;
                // Same direct copy, through the Primary25 handle; the returned Color is a snapshot
                // of the field at that moment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Primary25, &value);
                return value;
            }
        }

        public static unsafe UnityEngine.Color Primary15
        {
            get
            {
                UnityEngine.Color value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Primary15, &value);
                return value;
            }
        }
    }
}
