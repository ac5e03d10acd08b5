using JalmeTro;
using JalmeTro.Analytics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

namespace JalmeTro.Analytics.Events
{
    /// <summary>
    /// Value-type event whose only data is the login method; the layout is explicit so it can be
    /// passed as raw native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RegistrationAddedNewRegistration
    {
        private static readonly IntPtr NativeFieldInfoPtr_method;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LoginMethod_0;

        /// <summary>
        /// The whole struct is this one field at offset zero, so the managed layout matches the
        /// native field layout.
        /// </summary>
        [FieldOffset(0)]
        public LoginMethod method;

        static RegistrationAddedNewRegistration()
        {
            Il2CppClassPointerStore<RegistrationAddedNewRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "RegistrationAddedNewRegistration");
            // The native class must be initialised before its fields and methods are looked up
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationAddedNewRegistration>.NativeClassPtr);
            NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationAddedNewRegistration>.NativeClassPtr, "method");
            // The methods are found by metadata token, so these numbers must match the
            // Highrise.dll that is loaded; a token from another build resolves to a different
            // method or none.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationAddedNewRegistration>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr__ctor_Public_Void_LoginMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationAddedNewRegistration>.NativeClassPtr, 100666191);
        }
    }
    /// <summary>
    /// Value-type event with no data fields; it exposes only its name and provider mask getters.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RegistrationSubmittedForgotPassword
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;

        static RegistrationSubmittedForgotPassword()
        {
            Il2CppClassPointerStore<RegistrationSubmittedForgotPassword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "RegistrationSubmittedForgotPassword");
            // Same order as the other events: the class is initialised before its members are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationSubmittedForgotPassword>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationSubmittedForgotPassword>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationSubmittedForgotPassword>.NativeClassPtr, 100666193);
        }
    }
    public static class GenderExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_AnalyticsGender_Public_Static_RegistrationGender_Gender_0;
    }
    /// <summary>
    /// Event reported when the user logs out; it carries no data beyond its name.
    /// </summary>
    public class LoggedOut : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public virtual unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560969, XrefRangeEnd = 560971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // The result of this first call is discarded; it only throws early when the
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exception);
                // Any native exception is rethrown before the result pointer is used, so a failed
                // call never yields a string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        static LoggedOut()
        {
            Il2CppClassPointerStore<LoggedOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "LoggedOut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggedOut>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggedOut>.NativeClassPtr, 100666195);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggedOut>.NativeClassPtr, 100666196);
        }

        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe LoggedOut()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggedOut>.NativeClassPtr))
        {
            IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exception);
            // A native exception thrown by the constructor is rethrown here as a managed
            // exception, after the object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LoggedOut(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Event for setting a password, carrying how many attempts were made in num_of_tries.
    /// </summary>
    public class SetPassword : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_num_of_tries;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        public virtual unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560971, XrefRangeEnd = 560973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // The discarded call only fails fast on a wrapper with no native object, before
                // the native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public SetPassword(IntPtr pointer)
            : base(pointer)
        {
        }

        static SetPassword()
        {
            Il2CppClassPointerStore<SetPassword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "SetPassword");
            // The class is initialised before the num_of_tries field and the methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPassword>.NativeClassPtr);
            NativeFieldInfoPtr_num_of_tries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPassword>.NativeClassPtr, "num_of_tries");
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPassword>.NativeClassPtr, 100666197);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPassword>.NativeClassPtr, 100666198);
        }

        public unsafe int num_of_tries
        {
            get
            {
                // Reads the Int32 in place at the offset the native runtime reports for
                // num_of_tries; the offset is looked up on every access rather than cached.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_of_tries));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_of_tries)) = value;
            }
        }
    }
    /// <summary>
    /// Event for a changed appearance setting, carrying the setting as a native string.
    /// </summary>
    public class SettingsAppearanceChanged : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_setting;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Appearance_0;

        public virtual unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560973, XrefRangeEnd = 560975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // Only a null check on the native object; the returned pointer is fetched again
                // for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public SettingsAppearanceChanged(IntPtr pointer)
            : base(pointer)
        {
        }

        static SettingsAppearanceChanged()
        {
            Il2CppClassPointerStore<SettingsAppearanceChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "SettingsAppearanceChanged");
            // Initialisation comes first so the setting field and methods resolve against a ready
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsAppearanceChanged>.NativeClassPtr);
            NativeFieldInfoPtr_setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsAppearanceChanged>.NativeClassPtr, "setting");
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsAppearanceChanged>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr__ctor_Public_Void_Appearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsAppearanceChanged>.NativeClassPtr, 100666200);
        }

        public unsafe string setting
        {
            get
            {
                // Reads the native string reference stored at the field offset and converts it, so
                // each get returns a new managed string rather than a live view of the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string reference is stored through the GC write barrier, so the
                // native collector sees the new reference; writing the pointer directly would skip
                // that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Native value type wrapped as a boxed object; the platform field lives inside the box.
    /// </summary>
    public sealed class SocialLink_Linked : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_platform;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        public unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560983, XrefRangeEnd = 560985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // Only a null check on the boxed native object; unboxing happens in the invoke
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                // The native getter is called on the unboxed data of this boxed value type,
                // because the method expects a pointer to the struct's fields, not to the box
                // header.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        static SocialLink_Linked()
        {
            Il2CppClassPointerStore<SocialLink_Linked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "SocialLink_Linked");
            // Same initialisation rule for this value type before platform and the name getter are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialLink_Linked>.NativeClassPtr);
            NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialLink_Linked>.NativeClassPtr, "platform");
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialLink_Linked>.NativeClassPtr, 100666201);
        }

        public SocialLink_Linked(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed native box without running any native constructor, so platform starts
        /// as a null string reference until it is set.
        /// </summary>
        public unsafe SocialLink_Linked()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialLink_Linked>.NativeClassPtr))
        {
        }

        public unsafe string platform
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same rule as setting: the converted native string is stored through the write
                // barrier, not by a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
