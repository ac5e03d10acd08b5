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
    /// Explicit layout makes this managed struct match the native field layout, so instances can be
    /// copied to and from the runtime byte for byte.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    
    public struct RegistrationPickedBirthday
    {
        /// <summary>
        /// Runs once before first use and fills every cached pointer below; a class or member name
        /// that does not match the native side would leave its pointer unresolved for the calls
        /// that rely on it.
        /// </summary>
        static RegistrationPickedBirthday() {
            // Il2CppInterop: Cache Il2CppClass Pointer
            Il2CppClassPointerStore<RegistrationPickedBirthday>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "RegistrationPickedBirthday");

            // Il2CppInterop: Initialize Il2CppClass
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationPickedBirthday>.NativeClassPtr);

            // Il2CppInterop: Cache Field Offset Pointers
            RegistrationPickedBirthday.NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationPickedBirthday>.NativeClassPtr, "age");
            // Only the field handles are cached here; the struct reads its fields straight from
            // the fixed offsets below, not through these handles.
            RegistrationPickedBirthday.NativeFieldInfoPtr_tap_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationPickedBirthday>.NativeClassPtr, "tap_count");

            // Il2CppInterop: Cache Method Pointers
            RegistrationPickedBirthday.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPickedBirthday>.NativeClassPtr, 100666175);
            RegistrationPickedBirthday.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPickedBirthday>.NativeClassPtr, 100666176);
            // Methods are resolved by metadata token, so these numbers must match the native
            // assembly exactly, or the wrong method or none is bound.
            RegistrationPickedBirthday.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationPickedBirthday>.NativeClassPtr, 100666177);

        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        // Int32 age
        private static readonly System.IntPtr NativeFieldInfoPtr_age;
        /// <summary>
        /// Offsets 0 and 4 give each Int32 its own four bytes with no gap; moving either one reads
        /// the wrong value.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int age;

        // Int32 tap_count
        private static readonly System.IntPtr NativeFieldInfoPtr_tap_count;
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public int tap_count;
    }
}
