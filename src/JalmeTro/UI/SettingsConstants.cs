/*
 * Exposes two static regular-expression fields of a native runtime class to managed code. The
 * static constructor finds the native class by assembly, namespace and class name, runs its class
 * initializer, and then looks up a handle for each field by name. Each property uses its handle to
 * read or write the native static field. A read gives null when the field holds no object, and
 * otherwise returns a managed wrapper for the native object, taken from the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace JalmeTro.UI {
    public abstract class SettingsConstants : Il2CppSystem.Object {
        
        /// <summary>
        /// Handle for the email pattern's native static field, set once in the static constructor
        /// and used by both the getter and the setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EMAIL_VALIDATION_REGEX;
        
        
        private static readonly nint NativeFieldInfoPtr_PASSWORD_VALIDATION_REGEX;
        static SettingsConstants() {
            Il2CppClassPointerStore<SettingsConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "SettingsConstants");
            // Runs the native class initializer before any field is read, so that the native side
            // has assigned the static pattern fields.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsConstants>.NativeClassPtr);
            NativeFieldInfoPtr_EMAIL_VALIDATION_REGEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsConstants>.NativeClassPtr, "EMAIL_VALIDATION_REGEX");
            NativeFieldInfoPtr_PASSWORD_VALIDATION_REGEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsConstants>.NativeClassPtr, "PASSWORD_VALIDATION_REGEX");
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public SettingsConstants(IntPtr pointer) : base(pointer) {
        }
        
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex EMAIL_VALIDATION_REGEX {
            get {
                IntPtr __1;
                // Copies the pointer-sized static value into the local variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMAIL_VALIDATION_REGEX, (void*) &__1);
                IntPtr __0 = __1;
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(__0);
            }
            // A null value is stored as a zero pointer, which clears the native field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EMAIL_VALIDATION_REGEX, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex PASSWORD_VALIDATION_REGEX {
            get {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PASSWORD_VALIDATION_REGEX, (void*) &__1);
                IntPtr __0 = __1;
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(__0);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PASSWORD_VALIDATION_REGEX, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
