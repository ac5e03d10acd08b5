using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Events {
    /// <summary>
    /// Explicit layout with no instance fields; only the static method pointer is kept.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    
    public struct RegistrationRandomizedAvatar
    {
        /// <summary>
        /// Only Name is looked up; this event has no fields to cache.
        /// </summary>
        static RegistrationRandomizedAvatar() {
            // Il2CppInterop: Cache Il2CppClass Pointer
            Il2CppClassPointerStore<RegistrationRandomizedAvatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "RegistrationRandomizedAvatar");

            // Il2CppInterop: Initialize Il2CppClass
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationRandomizedAvatar>.NativeClassPtr);

            // Il2CppInterop: Cache Method Pointers
            RegistrationRandomizedAvatar.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationRandomizedAvatar>.NativeClassPtr, 100666183);

        }

        /// <summary>
        /// Cached but used by no member in this struct.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    }
}
