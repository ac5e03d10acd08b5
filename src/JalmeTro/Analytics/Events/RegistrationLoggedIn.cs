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
    /// Explicit layout mirrors the native struct; success is at 0 and method at 4.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    
    public struct RegistrationLoggedIn
    {
        /// <summary>
        /// Caches method pointers for Name, ProviderMask and the constructor, none of which has a
        /// managed wrapper in this struct.
        /// </summary>
        static RegistrationLoggedIn() {
            // Il2CppInterop: Cache Il2CppClass Pointer
            Il2CppClassPointerStore<RegistrationLoggedIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "RegistrationLoggedIn");

            // Il2CppInterop: Initialize Il2CppClass
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationLoggedIn>.NativeClassPtr);

            // Il2CppInterop: Cache Field Offset Pointers
            RegistrationLoggedIn.NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationLoggedIn>.NativeClassPtr, "success");
            // The handle is cached, but the field below is read at a fixed offset and not through
            // it.
            RegistrationLoggedIn.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationLoggedIn>.NativeClassPtr, "method");

            // Il2CppInterop: Cache Method Pointers
            RegistrationLoggedIn.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationLoggedIn>.NativeClassPtr, 100666187);
            RegistrationLoggedIn.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationLoggedIn>.NativeClassPtr, 100666188);
            // The constructor takes a Boolean and a LoginMethod, in the same order as the fields.
            RegistrationLoggedIn.NativeMethodInfoPtr__ctor_Public_Void_Boolean_LoginMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationLoggedIn>.NativeClassPtr, 100666189);

        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_LoginMethod_0;

        // Boolean success
        private static readonly System.IntPtr NativeFieldInfoPtr_success;
        /// <summary>
        /// The bool takes one byte; bytes 1 to 3 are padding before method.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public bool success;
        
        // LoginMethod method
        private static readonly System.IntPtr NativeFieldInfoPtr_method;
        /// <summary>
        /// Offset 4 assumes the LoginMethod enum has four-byte alignment.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public JalmeTro.LoginMethod method;
    }
}
