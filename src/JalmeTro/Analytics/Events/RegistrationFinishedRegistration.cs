using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Events {
    /// <summary>
    /// Boxed wrapper for the finished-sign-up event; unlike the starter-room event it exposes no
    /// ProviderMask.
    /// </summary>
    public sealed class RegistrationFinishedRegistration : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Only Name and the three-argument constructor are bound here, and the constructor has no
        /// managed wrapper.
        /// </summary>
        static RegistrationFinishedRegistration() {
            // Il2CppInterop: Cache Il2CppClass Pointer
            Il2CppClassPointerStore<RegistrationFinishedRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "RegistrationFinishedRegistration");

            // Il2CppInterop: Initialize Il2CppClass
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationFinishedRegistration>.NativeClassPtr);

            // Il2CppInterop: Cache Field Offset Pointers
            RegistrationFinishedRegistration.NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationFinishedRegistration>.NativeClassPtr, "success");
            RegistrationFinishedRegistration.NativeFieldInfoPtr_tap_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationFinishedRegistration>.NativeClassPtr, "tap_count");
            // The result field is a native string reference; it is read and written through the
            // string helpers below.
            RegistrationFinishedRegistration.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationFinishedRegistration>.NativeClassPtr, "result");

            // Il2CppInterop: Cache Method Pointers
            RegistrationFinishedRegistration.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationFinishedRegistration>.NativeClassPtr, 100666181);
            RegistrationFinishedRegistration.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationFinishedRegistration>.NativeClassPtr, 100666182);

        }

        /// <summary>
        /// Adopts an existing native box without copying it; changes made through this wrapper land
        /// in that box.
        /// </summary>
        public RegistrationFinishedRegistration(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// All fields start at their defaults: false, 0 and a null string.
        /// </summary>
        public RegistrationFinishedRegistration() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationFinishedRegistration>.NativeClassPtr))
        {
        }

        // Get External Name
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        public unsafe string Name {
            
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560952, XrefRangeEnd = 560954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
                        get
            {
                System.IntPtr __1;
                
                System.IntPtr* __0 = default;
                // Called on the unboxed data, the same way as every other value-type method call
                // here.
                System.IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) RegistrationFinishedRegistration.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0, out __1);
                // Any native failure is raised as a managed exception here, before the string is
                // converted.
                Il2CppException.RaiseExceptionIfNecessary(__1);
                return IL2CPP.Il2CppStringToManaged(__result0);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_String_0;

        // Get/Set External Boolean success
        private static readonly System.IntPtr NativeFieldInfoPtr_success;
        public unsafe bool success {
            get
            {
                System.IntPtr PTR = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RegistrationFinishedRegistration.NativeFieldInfoPtr_success));
                // Reads one byte as a managed bool, so the native field must be one byte wide.
                return *(bool*) PTR;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RegistrationFinishedRegistration.NativeFieldInfoPtr_success)) = value;
            }
        }
        
        // Get/Set External Int32 tap_count
        private static readonly System.IntPtr NativeFieldInfoPtr_tap_count;
        public unsafe int tap_count {
            get
            {
                System.IntPtr PTR = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RegistrationFinishedRegistration.NativeFieldInfoPtr_tap_count));
                // Offset comes from the runtime on each call, not from a fixed number.
                return *(int*) PTR;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RegistrationFinishedRegistration.NativeFieldInfoPtr_tap_count)) = value;
            }
        }
        
        // Get/Set External String result
        private static readonly System.IntPtr NativeFieldInfoPtr_result;
        public unsafe string result {
            get
            {
                System.IntPtr PTR = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RegistrationFinishedRegistration.NativeFieldInfoPtr_result));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) PTR);
            }
            set
            {
                var PTR = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a null reference; the write barrier keeps the collector
                // aware of the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(PTR, (System.IntPtr)((byte*) PTR + (int) IL2CPP.il2cpp_field_get_offset(RegistrationFinishedRegistration.NativeFieldInfoPtr_result)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
