/*
 * Reads four native static Color fields of Highrise.Palettes.DarkAccents. The static constructor
 * resolves and initialises the native class, then looks up each field by name. Each getter copies
 * the field's current value straight from native static storage, without calling any native
 * method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Palettes
{
    public abstract class DarkAccents : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Primary;

        private static readonly IntPtr NativeFieldInfoPtr_Primary50;

        private static readonly IntPtr NativeFieldInfoPtr_Primary25;

        private static readonly IntPtr NativeFieldInfoPtr_Primary15;

        static DarkAccents()
        {
            Il2CppClassPointerStore<DarkAccents>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "DarkAccents");
            // Runs the native static initialiser first, so the fields already hold their
            // initialised colours when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarkAccents>.NativeClassPtr);
            // Looks up the field by its exact native name; the handle is used by the Primary
            // getter below.
            NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkAccents>.NativeClassPtr, "Primary");
            NativeFieldInfoPtr_Primary50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkAccents>.NativeClassPtr, "Primary50");
            NativeFieldInfoPtr_Primary25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkAccents>.NativeClassPtr, "Primary25");
            NativeFieldInfoPtr_Primary15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkAccents>.NativeClassPtr, "Primary15");
        }

        public DarkAccents(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe UnityEngine.Color Primary
        {
            get
            {
                UnityEngine.Color value;
                // Copies the Color bytes into the local. A value already returned does not change
                // if the native field changes later.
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
                // Same direct static copy as Primary, through the Primary25 field handle.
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
