/*
 * Binds a managed type to the native confirmation toast class so that existing native instances
 * can be wrapped by pointer. The static constructor resolves and initializes the class and looks
 * up one constructor handle by token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JalmeTro.UI;

namespace JalmeTro.Notifications {
    public class ConfirmationToast : Toast {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Action_0;

        /// <summary>
        /// Only wraps an existing native object; no native constructor is invoked here.
        /// </summary>
        public ConfirmationToast(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Runs once before the type is first used, so the class pointer is in place for the
        /// pointer wrapper and the object pool.
        /// </summary>
        static ConfirmationToast() {
            Il2CppClassPointerStore<global::JalmeTro.Notifications.ConfirmationToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "ConfirmationToast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Notifications.ConfirmationToast>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.ConfirmationToast>.NativeClassPtr, 100663385);
        }
    }
}
