/*
 * Creates native error toasts from a message and wraps existing ones by pointer. The string
 * constructor allocates the native object through the class pointer set in the static constructor.
 * It puts the message, converted to a native string, into a one-element argument array and invokes
 * the native constructor on the new object. Any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JalmeTro.UI;

namespace JalmeTro.Notifications {
    public class ErrorToast : Toast {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        [CachedScanResults(RefRangeStart = 596829, RefRangeEnd = 596840, XrefRangeStart = 596829, XrefRangeEnd = 596840, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(11)]
        public unsafe ErrorToast(string message) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Notifications.ErrorToast>.NativeClassPtr)) {
            IntPtr intPtr;
            // One slot because the native constructor takes exactly one argument, which the
            // runtime reads from this array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ErrorToast(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Runs before either constructor, so the class pointer and method handle they depend on
        /// are already set.
        /// </summary>
        static ErrorToast() {
            Il2CppClassPointerStore<global::JalmeTro.Notifications.ErrorToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "ErrorToast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Notifications.ErrorToast>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.ErrorToast>.NativeClassPtr, 100663386);
        }
    }
}
