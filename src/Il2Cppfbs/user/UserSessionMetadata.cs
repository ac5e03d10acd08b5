/*
 * Reads a FlatBuffers table that lives inside the IL2CPP runtime by forwarding each call to the
 * native class's own methods. The static constructor resolves the native class once, then its
 * `__p` field and each method by metadata token. Each getter passes the unboxed instance to
 * il2cpp_runtime_invoke and rethrows any native exception. It then turns the boxed result into an
 * int, a bool or a Nullable wrapper. A caller first gets an instance from
 * GetRootAsUserSessionMetadata over a ByteBuffer and then reads properties from it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.user {
    /// <summary>
    /// The wrapper holds a pointer to a boxed native value, not to the raw struct data. Getters
    /// therefore unbox before invoking, and `__p` adds a field offset to the box's address.
    /// </summary>
    public sealed class UserSessionMetadata : Il2CppSystem.ValueType {
        /// <summary>
        /// Native handle of the `__p` field. It is used only to ask il2cpp_field_get_offset where
        /// the Table sits inside the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// Native method handles, each resolved once in the static constructor from a fixed
        /// metadata token of this class. Each one stays zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRootAsUserSessionMetadata_Public_Static_UserSessionMetadata_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_GetRootAsUserSessionMetadata_Public_Static_UserSessionMetadata_ByteBuffer_UserSessionMetadata_0;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_UserSessionMetadata_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalUser_Public_get_Nullable_1_User_0;
        private static readonly nint NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;
        private static readonly nint NativeMethodInfoPtr_AvailableContentLanguages_Public_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_AvailableContentLanguagesLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RegistrationStatus_Public_get_Nullable_1_RegistrationStatus_0;
        private static readonly nint NativeMethodInfoPtr_get_PinEnabled_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ShowEnablePinWarning_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAdult_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Features_Public_Nullable_1_UserFeature_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_FeaturesLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CampaignsV2_Public_Nullable_1_CampaignV2_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CampaignsV2Length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AvailableCampaigns_Public_Nullable_1_CampaignSelection_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_AvailableCampaignsLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FeatureFlags_Public_Nullable_1_FeatureFlag_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_FeatureFlagsLength_Public_get_Int32_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first because
        /// every field and method lookup below takes it as input. Class init must run before any
        /// native method is invoked.
        /// </summary>
        static UserSessionMetadata() {
            // Looks up the native class by assembly file, namespace and class name. It stores the
            // result in the generic store keyed by this wrapper type, which the constructors and
            // the lookups below read back.
            Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "UserSessionMetadata");
            // Runs the native class's static initialization now, so no later invoke reaches an
            // uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr);
            // Only the field handle is kept here; the actual byte offset is asked for each time
            // `__p` is read.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, "__p");
            // Each method is found by token within this class alone. The order of these
            // assignments does not matter as long as they all follow the class pointer.
            NativeMethodInfoPtr_GetRootAsUserSessionMetadata_Public_Static_UserSessionMetadata_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_GetRootAsUserSessionMetadata_Public_Static_UserSessionMetadata_ByteBuffer_UserSessionMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr___assign_Public_UserSessionMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_get_LocalUser_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_AvailableContentLanguages_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_get_AvailableContentLanguagesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_get_RegistrationStatus_Public_get_Nullable_1_RegistrationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_get_PinEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_get_ShowEnablePinWarning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_get_IsAdult_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_Features_Public_Nullable_1_UserFeature_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_get_FeaturesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_CampaignsV2_Public_Nullable_1_CampaignV2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_get_CampaignsV2Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_AvailableCampaigns_Public_Nullable_1_CampaignSelection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_get_AvailableCampaignsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663766);
            NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_FeatureFlags_Public_Nullable_1_FeatureFlag_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_get_FeatureFlagsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr, 100663769);
        }

        /// <summary>
        /// Static entry point that reads the root table from a buffer. The method is static, so the
        /// instance argument to il2cpp_runtime_invoke is IntPtr.Zero, and the single argument slot
        /// carries the ByteBuffer's native object pointer.
        /// </summary>
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UserSessionMetadata GetRootAsUserSessionMetadata(ByteBuffer _bb) {
            nint exc = default(nint);
            // The argument array lives on the stack. Its length must match the native parameter
            // count, which is one here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_bb);
            // The native return type is a value type, which il2cpp_runtime_invoke hands back
            // boxed. That box becomes the new wrapper's pointer directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsUserSessionMetadata_Public_Static_UserSessionMetadata_ByteBuffer_0, IntPtr.Zero, (void**)ptr, out exc);
            // Converts a native exception into a managed throw before the result is touched. A
            // failed call therefore never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new UserSessionMetadata(intPtr);
        }

        /// <summary>
        /// Overload that also passes an existing instance. The value-type parameter goes in as the
        /// address of obj's unboxed data, the form native code expects for a struct argument. A
        /// null obj throws inside Il2CppObjectBaseToPtrNotNull before any native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UserSessionMetadata GetRootAsUserSessionMetadata(ByteBuffer _bb, UserSessionMetadata obj) {
            nint exc = default(nint);
            // Two slots in parameter order: first the buffer's object pointer, then the address of
            // obj's data.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_bb);
            ((IntPtr*)ptr)[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)obj));
            // Same static invoke as the one-argument overload, using the handle of the
            // two-parameter method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsUserSessionMetadata_Public_Static_UserSessionMetadata_ByteBuffer_UserSessionMetadata_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a new wrapper around the box the call returned, not obj itself.
            return new UserSessionMetadata(intPtr);
        }

        /// <summary>
        /// Nested User table, returned through a Nullable wrapper around the boxed native result.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<User> LocalUser {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 565917, RefRangeEnd = 565919, XrefRangeStart = 565910, XrefRangeEnd = 565917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                // A value type's instance method takes the address of its unboxed data as `this`,
                // so the box is unboxed first. Temp is null because the getter has no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUser_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned box pointer is passed to the Nullable wrapper's pointer constructor
                // as is.
                return new Il2CppSystem.Nullable<User>(intPtr);
            }
        }

        /// <summary>
        /// Nested Wallet table, read with the same unbox-invoke-wrap steps as LocalUser.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Wallet> Wallet {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 565926, RefRangeEnd = 565928, XrefRangeStart = 565919, XrefRangeEnd = 565926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the boxed result in the Nullable wrapper, as LocalUser does.
                return new Il2CppSystem.Nullable<Wallet>(intPtr);
            }
        }

        /// <summary>
        /// Entry count that the native getter reports for the content-language list.
        /// </summary>
        public unsafe int AvailableContentLanguagesLength {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 565935, RefRangeEnd = 565938, XrefRangeStart = 565933, XrefRangeEnd = 565935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                // No arguments are passed; only the unboxed instance address goes in as `this`.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableContentLanguagesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // An int result also comes back boxed. The box is unboxed and the four bytes at
                // its data address are read as the value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Registration status, read through a Nullable wrapper around the boxed native result.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<RegistrationStatus> RegistrationStatus {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 565945, RefRangeEnd = 565946, XrefRangeStart = 565938, XrefRangeEnd = 565945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegistrationStatus_Public_get_Nullable_1_RegistrationStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Like the other Nullable getters, the boxed pointer goes straight into the
                // wrapper's constructor.
                return new Il2CppSystem.Nullable<RegistrationStatus>(intPtr);
            }
        }

        /// <summary>
        /// Flag read from the native table.
        /// </summary>
        public unsafe bool PinEnabled {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 563650, RefRangeEnd = 563653, XrefRangeStart = 563650, XrefRangeEnd = 563653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Boolean is unboxed and its data read as a C# bool. Both are one byte
                // wide, so a direct pointer read works.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Flag read from the native table with the same boxed-bool read as PinEnabled.
        /// </summary>
        public unsafe bool ShowEnablePinWarning {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 563655, RefRangeEnd = 563657, XrefRangeStart = 563655, XrefRangeEnd = 563657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowEnablePinWarning_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same one-byte unbox read as PinEnabled.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Flag read from the native table. The result is unboxed the same way as the other bool
        /// getters.
        /// </summary>
        public unsafe bool IsAdult {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 565948, RefRangeEnd = 565952, XrefRangeStart = 565946, XrefRangeEnd = 565948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAdult_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed one-byte Boolean as the returned value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Entry count reported by the native getter for the Features list.
        /// </summary>
        public unsafe int FeaturesLength {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 565963, RefRangeEnd = 565965, XrefRangeStart = 565961, XrefRangeEnd = 565963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeaturesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned Int32 and reads it as the count.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Entry count reported by the native getter for the CampaignsV2 list.
        /// </summary>
        public unsafe int CampaignsV2Length {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 565976, RefRangeEnd = 565978, XrefRangeStart = 565974, XrefRangeEnd = 565976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignsV2Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-int read as the other length getters.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Entry count reported by the native getter for the AvailableCampaigns list.
        /// </summary>
        public unsafe int AvailableCampaignsLength {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 565989, RefRangeEnd = 565991, XrefRangeStart = 565987, XrefRangeEnd = 565989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableCampaignsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned Int32 and reads it as the count.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Entry count reported by the native getter for the Descriptors list.
        /// </summary>
        public unsafe int DescriptorsLength {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 566002, RefRangeEnd = 566003, XrefRangeStart = 566000, XrefRangeEnd = 566002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-int read as the other length getters.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Entry count reported by the native getter for the FeatureFlags list.
        /// </summary>
        public unsafe int FeatureFlagsLength {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 566013, RefRangeEnd = 566015, XrefRangeStart = 566011, XrefRangeEnd = 566013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                void** temp = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeatureFlagsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned Int32 and reads it as the count.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native box without allocating. Nothing here checks that the pointer
        /// really is a box of this class, so the caller must ensure it.
        /// </summary>
        public UserSessionMetadata(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Allocates a fresh native box of this class through il2cpp_object_new. It uses the class
        /// pointer that the static constructor stored.
        /// </summary>
        public UserSessionMetadata()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSessionMetadata>.NativeClassPtr)) {
        }

        /// <summary>
        /// Finds the field by adding its native offset to the boxed object's address. For a field
        /// of a boxed value type, that offset already counts the object header, so no unbox is
        /// needed. The Table found there is boxed into a new Table wrapper.
        /// </summary>
        public unsafe Table __p => new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
    }
}
