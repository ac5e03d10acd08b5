/*
 * Wraps a native profile summary holding a user status, a bio, the bio's language, a crew and a
 * flag for hiding subscription status. Values can be read through native getters, which run native
 * code and rethrow its exceptions. They can also be read or written straight through the backing
 * fields, which skip native code entirely. A profile is created either from a native mini-profile
 * response, by allocating the native object and running its constructor, or by wrapping an
 * existing pointer. Every access depends on class, field and method handles that the static
 * constructor resolves once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public class MiniProfile : Il2CppSystem.Object
    {
        public unsafe UserStatus UserStatus
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Getters take no parameters, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MiniProfile.NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; any other pointer gets its wrapper from the object
                // pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserStatus>(result);
            }
        }

        public unsafe string Bio
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MiniProfile.NativeMethodInfoPtr_get_Bio_Public_get_String_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Nothing is cached, so each read calls into native code again and converts the
                // native string it returns into a managed one.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string BioLanguage
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MiniProfile.NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same conversion as Bio, through the language getter's handle.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe Crew Crew
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MiniProfile.NativeMethodInfoPtr_get_Crew_Public_get_Crew_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null mapping as UserStatus, yielding a Crew wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Crew>(result);
            }
        }

        public unsafe bool HideSubscriptionStatus
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MiniProfile.NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed and is read from the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor that fills it from the response.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173678, RefRangeEnd = 173679, XrefRangeStart = 173648, XrefRangeEnd = 173678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MiniProfile(Il2Cppfbs.networking.socket.user.GetMiniProfileResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The response is a native value type held in a box; unboxing hands the runtime a
            // pointer to its data, as value-type arguments require.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // The wrapper already exists at this point, so this can be passed as the receiver of
            // the native constructor.
            IL2CPP.il2cpp_runtime_invoke(MiniProfile.NativeMethodInfoPtr__ctor_Public_Void_GetMiniProfileResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MiniProfile(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UserStatus _UserStatus_k__BackingField
        {
            get
            {
                // Reads the raw reference at the field's offset without calling the native getter;
                // with an offset of 16, the pointer stored 16 bytes past the object start is read.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniProfile.NativeFieldInfoPtr__UserStatus_k__BackingField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserStatus>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the collector learns of the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MiniProfile.NativeFieldInfoPtr__UserStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Bio_k__BackingField
        {
            // Reads the native string pointer from the field and converts it to a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniProfile.NativeFieldInfoPtr__Bio_k__BackingField)));
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string first, and that native string
                // is what the barrier stores.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MiniProfile.NativeFieldInfoPtr__Bio_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _BioLanguage_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniProfile.NativeFieldInfoPtr__BioLanguage_k__BackingField)));
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same as the Bio setter, stored in the language field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MiniProfile.NativeFieldInfoPtr__BioLanguage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Crew _Crew_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniProfile.NativeFieldInfoPtr__Crew_k__BackingField));
                // Same null mapping as the user-status field, yielding a Crew wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Crew>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as the user-status field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MiniProfile.NativeFieldInfoPtr__Crew_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _HideSubscriptionStatus_k__BackingField
        {
            // Reads the single byte at the field's offset; no pool or conversion is involved for a
            // value field.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniProfile.NativeFieldInfoPtr__HideSubscriptionStatus_k__BackingField));
            // A plain store suffices because no reference is written.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniProfile.NativeFieldInfoPtr__HideSubscriptionStatus_k__BackingField)) = value;
        }

        /// <summary>
        /// Field handles are looked up by exact native field name, angle brackets included, in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__UserStatus_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Bio_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__BioLanguage_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Crew_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__HideSubscriptionStatus_k__BackingField;

        /// <summary>
        /// Method handles are invoked directly, with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0;

        private static readonly nint NativeMethodInfoPtr_get_Bio_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Crew_Public_get_Crew_0;

        private static readonly nint NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetMiniProfileResponse_0;

        static MiniProfile()
        {
            Il2CppClassPointerStore<MiniProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "MiniProfile");
            // Forces native static initialisation before any field offset is read or getter
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr);
            // Field lookups must follow the class pointer assignment above, since each is made
            // against it.
            MiniProfile.NativeFieldInfoPtr__UserStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr, "<UserStatus>k__BackingField");
            MiniProfile.NativeFieldInfoPtr__Bio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr, "<Bio>k__BackingField");
            MiniProfile.NativeFieldInfoPtr__BioLanguage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr, "<BioLanguage>k__BackingField");
            MiniProfile.NativeFieldInfoPtr__Crew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr, "<Crew>k__BackingField");
            MiniProfile.NativeFieldInfoPtr__HideSubscriptionStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr, "<HideSubscriptionStatus>k__BackingField");
            // Method handles are found by metadata token rather than by name.
            MiniProfile.NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr, 100670192);
            MiniProfile.NativeMethodInfoPtr_get_Bio_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr, 100670193);
            MiniProfile.NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr, 100670194);
            MiniProfile.NativeMethodInfoPtr_get_Crew_Public_get_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr, 100670195);
            MiniProfile.NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr, 100670196);
            MiniProfile.NativeMethodInfoPtr__ctor_Public_Void_GetMiniProfileResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniProfile>.NativeClassPtr, 100670197);
        }
    }
}
