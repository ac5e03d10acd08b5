/*
 * Lets managed code create a native alert toast from a message string, or wrap one that already
 * exists by pointer. The static constructor resolves the native class and its constructor handle.
 * The string constructor then allocates a native object of that class and passes the converted
 * message through a one-slot argument buffer. Any exception raised on the native side is rethrown
 * as a managed exception.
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
    public class AlertToast : Toast {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        [CachedScanResults(RefRangeStart = 596829, RefRangeEnd = 596840, XrefRangeStart = 596826, XrefRangeEnd = 596829, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(11)]
        public unsafe AlertToast(string message) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Notifications.AlertToast>.NativeClassPtr)) {
            // Receives the native exception object, if one was raised; RaiseExceptionIfNecessary
            // turns a non-zero value into a managed throw, so construction never completes
            // silently after a native failure.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs.
        /// </summary>
        public AlertToast(IntPtr pointer) : base(pointer) {
        }
        static AlertToast() {
            // The class pointer must be set here before il2cpp_object_new in the string
            // constructor can allocate an instance of the right native class.
            Il2CppClassPointerStore<global::JalmeTro.Notifications.AlertToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "AlertToast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Notifications.AlertToast>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.AlertToast>.NativeClassPtr, 100663381);
        }
    }
}
