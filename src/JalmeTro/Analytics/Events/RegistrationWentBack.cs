using System;
using System.Linq;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Events {
    /// <summary>
    /// Boxed wrapper for the step-back event, holding two strings for the screen left and the
    /// screen returned to.
    /// </summary>
    public sealed class RegistrationWentBack : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Later lookups depend on the class pointer set first.
        /// </summary>
        static RegistrationWentBack() {
            // Il2CppInterop: Cache Il2CppClass Pointer
            Il2CppClassPointerStore<RegistrationWentBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "RegistrationWentBack");

            // Il2CppInterop: Initialize Il2CppClass
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationWentBack>.NativeClassPtr);

            // Il2CppInterop: Cache Field Offset Pointers
            RegistrationWentBack.NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationWentBack>.NativeClassPtr, "From");
            RegistrationWentBack.NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationWentBack>.NativeClassPtr, "To");

            // Il2CppInterop: Cache Method Pointers
            RegistrationWentBack.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationWentBack>.NativeClassPtr, 100666184);
            RegistrationWentBack.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationWentBack>.NativeClassPtr, 100666185);
            // Its token follows directly after the two getters.
            RegistrationWentBack.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationWentBack>.NativeClassPtr, 100666186);

        }

        /// <summary>
        /// Wraps an existing box; nothing is allocated or copied.
        /// </summary>
        public RegistrationWentBack(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The string fields stay null until they are set or the two-argument constructor runs.
        /// </summary>
        public RegistrationWentBack() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationWentBack>.NativeClassPtr))
        {
        }

        // Get External Name
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        public unsafe string Name {
            
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560959, XrefRangeEnd = 560961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
                        get
            {
                System.IntPtr __1;
                
                System.IntPtr* __0 = default;
                System.IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) RegistrationWentBack.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0, out __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                return IL2CPP.Il2CppStringToManaged(__result0);
            }
        }
        
        // Get External ProviderMask
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;
        public unsafe JalmeTro.Analytics.AnalyticsProviderMask ProviderMask {
            
            
            [CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
                        get
            {
                System.IntPtr __1;
                
                System.IntPtr* __0 = default;
                System.IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) RegistrationWentBack.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0, out __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                return *(JalmeTro.Analytics.AnalyticsProviderMask*) IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        // Constructors
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        /// <summary>
        /// The only constructor in these files that runs native code; it allocates an empty box
        /// first and then fills it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(47)]
        public unsafe RegistrationWentBack(string from, string to) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationWentBack>.NativeClassPtr))
        {
            System.IntPtr __1;
            
            // One slot per argument, in the native parameter order: from, then to.
            System.IntPtr* __0 = stackalloc System.IntPtr[2 * 1];
            // Each managed string becomes a new native string; a null argument is passed as a null
            // reference.
            __0[0] = IL2CPP.ManagedStringToIl2Cpp(from);
            __0[1] = IL2CPP.ManagedStringToIl2Cpp(to);
            // The native constructor gets the unboxed data, so it writes From and To straight into
            // this box.
            System.IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) RegistrationWentBack.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __0, out __1);
            // A failure here leaves the box allocated but only partly set.
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        // Get/Set External String From
        private static readonly System.IntPtr NativeFieldInfoPtr_From;
        public unsafe string From {
            get
            {
                System.IntPtr PTR = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RegistrationWentBack.NativeFieldInfoPtr_From));
                // A null native reference reads back as null.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) PTR);
            }
            set
            {
                var PTR = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Every reference store goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(PTR, (System.IntPtr)((byte*) PTR + (int) IL2CPP.il2cpp_field_get_offset(RegistrationWentBack.NativeFieldInfoPtr_From)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // Get/Set External String To
        private static readonly System.IntPtr NativeFieldInfoPtr_To;
        public unsafe string To {
            get
            {
                System.IntPtr PTR = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RegistrationWentBack.NativeFieldInfoPtr_To));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) PTR);
            }
            set
            {
                var PTR = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as From, at its own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(PTR, (System.IntPtr)((byte*) PTR + (int) IL2CPP.il2cpp_field_get_offset(RegistrationWentBack.NativeFieldInfoPtr_To)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
