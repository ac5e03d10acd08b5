/*
 * Gives managed code typed access to a user profile object that lives in the native runtime, with
 * the profile data itself held in native memory. The static constructor resolves the native class,
 * then a handle for each backing field and each getter, once, before any member can be used. Each
 * public property calls its native getter through il2cpp_runtime_invoke and converts the result.
 * Each _..._k__BackingField property instead reads or writes the field's memory directly at its
 * runtime offset. The nested types __c and __c__DisplayClass67_0 are bound the same way, off
 * UserProfile's class pointer, so that pointer must be set before their static constructors run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed wrapper around one native object; the wrapper holds only the native pointer, and
    /// every member reads through that pointer, so profile state is never cached on the managed
    /// side.
    /// </summary>
    public class UserProfile : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles like this one are filled once by the static constructor and are used only
        /// by the matching _..._k__BackingField accessor, which turns the handle into a byte offset
        /// with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UserStatus_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Bio_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__JoinedAt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CountryCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FollowingCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FollowerCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FriendCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsFollowing_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Crew_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Pose_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HideNewsfeed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OnlinePrivacy_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RoomPrivacy_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HideCountry_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HideSubscriptionStatus_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HideWishlist_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HideLooks_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsDeactivated_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SocialLinks_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BioLanguage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ProfileTags_k__BackingField;

        /// <summary>
        /// Method handles like this one are resolved by metadata token in the static constructor;
        /// each public property getter passes its handle to il2cpp_runtime_invoke, so a handle
        /// bound to the wrong token calls a different native method with no check here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bio_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_JoinedAt_Public_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CountryCode_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FollowingCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FollowerCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FriendCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasCrew_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Crew_Public_get_Crew_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Pose_Public_get_Pose_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HideNewsfeed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnlinePrivacy_Public_get_PrivacySetting_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoomPrivacy_Public_get_PrivacySetting_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HideCountry_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HideWishlist_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HideLooks_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDeactivated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SocialLinks_Public_get_Il2CppReferenceArray_1_SocialLink_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProfileTags_Public_get_Il2CppStructArray_1_ProfileTag_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsStreamer_Public_get_Boolean_0;

        /// <summary>
        /// Handle for the native constructor that takes a Profile, invoked only by
        /// UserProfile(Il2Cppfbs.user.Profile).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Profile_0;

        /// <summary>
        /// Runs once, before the first use of any static or instance member, so all handles below
        /// are ready before any getter or field accessor reads them.
        /// </summary>
        static UserProfile()
        {
            // The class pointer has to be stored first: every field and method lookup below, and
            // the nested types' static constructors, take it as their starting point.
            Il2CppClassPointerStore<UserProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserProfile");
            // Runs the native class's own static initialisation before any of its fields are
            // looked up or its methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserProfile>.NativeClassPtr);
            // Fields are found by their exact native backing-field names, so a name here that does
            // not match the native class leaves the handle unresolved and breaks the matching
            // accessor.
            UserProfile.NativeFieldInfoPtr__UserStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<UserStatus>k__BackingField");
            UserProfile.NativeFieldInfoPtr__Bio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<Bio>k__BackingField");
            UserProfile.NativeFieldInfoPtr__JoinedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<JoinedAt>k__BackingField");
            UserProfile.NativeFieldInfoPtr__CountryCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<CountryCode>k__BackingField");
            UserProfile.NativeFieldInfoPtr__FollowingCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<FollowingCount>k__BackingField");
            UserProfile.NativeFieldInfoPtr__FollowerCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<FollowerCount>k__BackingField");
            UserProfile.NativeFieldInfoPtr__FriendCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<FriendCount>k__BackingField");
            UserProfile.NativeFieldInfoPtr__IsFollowing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<IsFollowing>k__BackingField");
            UserProfile.NativeFieldInfoPtr__Crew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<Crew>k__BackingField");
            UserProfile.NativeFieldInfoPtr__Pose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<Pose>k__BackingField");
            UserProfile.NativeFieldInfoPtr__HideNewsfeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<HideNewsfeed>k__BackingField");
            UserProfile.NativeFieldInfoPtr__OnlinePrivacy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<OnlinePrivacy>k__BackingField");
            UserProfile.NativeFieldInfoPtr__RoomPrivacy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<RoomPrivacy>k__BackingField");
            UserProfile.NativeFieldInfoPtr__HideCountry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<HideCountry>k__BackingField");
            UserProfile.NativeFieldInfoPtr__HideSubscriptionStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<HideSubscriptionStatus>k__BackingField");
            UserProfile.NativeFieldInfoPtr__HideWishlist_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<HideWishlist>k__BackingField");
            UserProfile.NativeFieldInfoPtr__HideLooks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<HideLooks>k__BackingField");
            UserProfile.NativeFieldInfoPtr__IsDeactivated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<IsDeactivated>k__BackingField");
            UserProfile.NativeFieldInfoPtr__SocialLinks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<SocialLinks>k__BackingField");
            UserProfile.NativeFieldInfoPtr__BioLanguage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<BioLanguage>k__BackingField");
            UserProfile.NativeFieldInfoPtr__ProfileTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<ProfileTags>k__BackingField");
            // Getters are found by token rather than by name; the pairing of each handle with its
            // property rests only on the token written here.
            UserProfile.NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670740);
            UserProfile.NativeMethodInfoPtr_get_Bio_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670741);
            UserProfile.NativeMethodInfoPtr_get_JoinedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670742);
            UserProfile.NativeMethodInfoPtr_get_CountryCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670743);
            UserProfile.NativeMethodInfoPtr_get_FollowingCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670744);
            UserProfile.NativeMethodInfoPtr_get_FollowerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670745);
            UserProfile.NativeMethodInfoPtr_get_FriendCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670746);
            UserProfile.NativeMethodInfoPtr_get_HasCrew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670747);
            UserProfile.NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670748);
            UserProfile.NativeMethodInfoPtr_get_Crew_Public_get_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670749);
            UserProfile.NativeMethodInfoPtr_get_Pose_Public_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670750);
            UserProfile.NativeMethodInfoPtr_get_HideNewsfeed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670751);
            UserProfile.NativeMethodInfoPtr_get_OnlinePrivacy_Public_get_PrivacySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670752);
            UserProfile.NativeMethodInfoPtr_get_RoomPrivacy_Public_get_PrivacySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670753);
            UserProfile.NativeMethodInfoPtr_get_HideCountry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670754);
            UserProfile.NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670755);
            UserProfile.NativeMethodInfoPtr_get_HideWishlist_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670756);
            UserProfile.NativeMethodInfoPtr_get_HideLooks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670757);
            UserProfile.NativeMethodInfoPtr_get_IsDeactivated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670758);
            UserProfile.NativeMethodInfoPtr_get_SocialLinks_Public_get_Il2CppReferenceArray_1_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670759);
            UserProfile.NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670760);
            UserProfile.NativeMethodInfoPtr_get_ProfileTags_Public_get_Il2CppStructArray_1_ProfileTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670761);
            UserProfile.NativeMethodInfoPtr_get_IsStreamer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670762);
            // The constructor handle is resolved last; it is read only when a UserProfile is built
            // from a Profile, never by the getters.
            UserProfile.NativeMethodInfoPtr__ctor_Public_Void_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, 100670763);
        }

        /// <summary>
        /// Every getter below follows the same steps: check the wrapper, invoke the native getter
        /// with no arguments, rethrow any native exception, then convert the raw return pointer to
        /// the managed type.
        /// </summary>
        public unsafe UserStatus UserStatus
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded; the call is kept for its check, which throws when
                // this wrapper holds no native pointer, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null; the native exception, if
                // any, comes back through the out pointer rather than being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before the result is used, because after a native exception the
                // returned pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null; otherwise the pool hands back the managed
                // UserStatus wrapper for that native object.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserStatus>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the native string as a managed string; the conversion is repeated on every read.
        /// </summary>
        public unsafe string Bio
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_Bio_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppStringToManaged turns the returned native string pointer into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// DateTime is a value type, so this getter unboxes the result instead of wrapping it.
        /// </summary>
        public unsafe Il2CppSystem.DateTime JoinedAt
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_JoinedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the DateTime is
                // read out of the box's data area.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same string path as Bio, through the CountryCode getter handle.
        /// </summary>
        public unsafe string CountryCode
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_CountryCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppStringToManaged turns the returned native string pointer into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Integer getters such as this one return boxed results that are unboxed and read as a
        /// 32-bit int.
        /// </summary>
        public unsafe int FollowingCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_FollowingCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the int from the unboxed data; the getter's result has no null check, so a
                // zero return pointer is not caught here.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same unbox path as FollowingCount, through the FollowerCount handle.
        /// </summary>
        public unsafe int FollowerCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_FollowerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed data is read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same unbox path as the other counts, through the FriendCount handle.
        /// </summary>
        public unsafe int FriendCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_FriendCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed data is read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// There is no HasCrew backing-field handle, so this value is available only from the
        /// native getter and cannot be read or written as a field.
        /// </summary>
        public unsafe bool HasCrew
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 155446, RefRangeEnd = 155449, XrefRangeStart = 155446, XrefRangeEnd = 155449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_HasCrew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed bool result; one byte is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean getter backed by the _IsFollowing_k__BackingField field, read here through the
        /// native getter instead.
        /// </summary>
        public unsafe bool IsFollowing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_IsFollowing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed bool result; one byte is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reference-typed result: a zero pointer maps to null, so callers must handle a profile
        /// with no Crew.
        /// </summary>
        public unsafe Crew Crew
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_Crew_Public_get_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // The pool maps the non-zero pointer to its managed Crew wrapper.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Crew>(intPtr3);
            }
        }

        /// <summary>
        /// Same reference path as Crew, through the Pose handle.
        /// </summary>
        public unsafe Pose Pose
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_Pose_Public_get_Pose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null; otherwise the pool returns the managed Pose
                // wrapper.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pose>(intPtr3);
            }
        }

        /// <summary>
        /// Boolean getter through the HideNewsfeed handle; same unbox path as IsFollowing.
        /// </summary>
        public unsafe bool HideNewsfeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_HideNewsfeed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed bool result; one byte is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// PrivacySetting is a value type, so the boxed result is unboxed and read at that type's
        /// size.
        /// </summary>
        public unsafe Il2Cppfbs.user.PrivacySetting OnlinePrivacy
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_OnlinePrivacy_Public_get_PrivacySetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the PrivacySetting value out of the unboxed data.
                return *(Il2Cppfbs.user.PrivacySetting*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same path as OnlinePrivacy, through the RoomPrivacy handle.
        /// </summary>
        public unsafe Il2Cppfbs.user.PrivacySetting RoomPrivacy
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_RoomPrivacy_Public_get_PrivacySetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the PrivacySetting value out of the unboxed data.
                return *(Il2Cppfbs.user.PrivacySetting*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean getter through the HideCountry handle.
        /// </summary>
        public unsafe bool HideCountry
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_HideCountry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed bool result; one byte is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean getter through the HideSubscriptionStatus handle.
        /// </summary>
        public unsafe bool HideSubscriptionStatus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_HideSubscriptionStatus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed bool result; one byte is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean getter through the HideWishlist handle.
        /// </summary>
        public unsafe bool HideWishlist
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_HideWishlist_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed bool result; one byte is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean getter through the HideLooks handle.
        /// </summary>
        public unsafe bool HideLooks
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_HideLooks_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed bool result; one byte is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean getter through the IsDeactivated handle.
        /// </summary>
        public unsafe bool IsDeactivated
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_IsDeactivated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed bool result; one byte is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native array of SocialLink objects wrapped as a reference array; elements
        /// are reached through the wrapper, not copied out here.
        /// </summary>
        public unsafe Il2CppReferenceArray<SocialLink> SocialLinks
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_SocialLinks_Public_get_Il2CppReferenceArray_1_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the profile holds no array and gives null, which is not the
                // same as an empty array.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SocialLink>>(intPtr3);
            }
        }

        /// <summary>
        /// String getter through the BioLanguage handle; same conversion as Bio.
        /// </summary>
        public unsafe string BioLanguage
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_BioLanguage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppStringToManaged turns the returned native string pointer into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// ProfileTag is a value type, so the array wrapper is a struct array whose elements sit
        /// inline in native memory.
        /// </summary>
        public unsafe Il2CppStructArray<Il2Cppfbs.user.ProfileTag> ProfileTags
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_ProfileTags_Public_get_Il2CppStructArray_1_ProfileTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer gives null; otherwise the pool returns the struct-array wrapper.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2Cppfbs.user.ProfileTag>>(intPtr3);
            }
        }

        /// <summary>
        /// Like HasCrew, this has no backing-field handle and is read only through its native
        /// getter.
        /// </summary>
        public unsafe bool IsStreamer
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 181382, RefRangeEnd = 181383, XrefRangeStart = 181379, XrefRangeEnd = 181382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr_get_IsStreamer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed bool result; one byte is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Builds a native UserProfile from a Profile value: the chained this(...) call first
        /// allocates an uninitialised native object and binds this wrapper to it, and only then
        /// does the body run the native constructor on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 181514, RefRangeEnd = 181520, XrefRangeStart = 181383, XrefRangeEnd = 181514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserProfile(Il2Cppfbs.user.Profile profile) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserProfile>.NativeClassPtr))
        {
            // One slot on the stack holds the single argument pointer that il2cpp_runtime_invoke
            // expects.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(profile));
            // Receives any native exception from the constructor call.
            IntPtr intPtr;
            // The native constructor runs on the object allocated by the chained call; if it
            // throws, that object stays allocated but only partly set up.
            IL2CPP.il2cpp_runtime_invoke(UserProfile.NativeMethodInfoPtr__ctor_Public_Void_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Rethrows a native constructor failure as a managed exception, so the new wrapper is
            // never handed back.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; this is the form the
        /// object pool uses when it maps a returned pointer to a wrapper.
        /// </summary>
        public UserProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backing-field accessors such as this one read native memory directly and skip the native
        /// getter, so any logic in that getter does not run for them.
        /// </summary>
        public unsafe UserStatus _UserStatus_k__BackingField
        {
            get
            {
                // Field address is the object's base address plus the field's offset; for example
                // an object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__UserStatus_k__BackingField)));
                // The field holds a pointer to the UserStatus object, read here as a raw pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer becomes null; otherwise the pool wraps the referenced object.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<UserStatus>(intPtr2);
            }
            // Reference fields are set through the write barrier, so the native garbage collector
            // sees the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__UserStatus_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String backing field: the getter converts the stored native string and the setter stores
        /// a newly made native string.
        /// </summary>
        public unsafe string _Bio_k__BackingField
        {
            get
            {
                // Address of the string field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__Bio_k__BackingField)));
                // Reads the stored native string pointer and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            // A new native string is made from the managed value and stored through the write
            // barrier, as for other reference fields.
            set
            {
                // Native pointer of this object, which the write barrier below needs.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp makes a native string from the value, which the barrier
                // then stores at the field's address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__Bio_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// DateTime is stored inline in the object, so it is read and written in place with no
        /// boxing and no write barrier.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _JoinedAt_k__BackingField
        {
            get
            {
                // Address of the inline DateTime: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__JoinedAt_k__BackingField)));
                // Reads the DateTime struct stored inline at that address.
                return *(Il2CppSystem.DateTime*)((void*)intPtr);
            }
            // Writes the whole struct straight into the object's memory; no barrier is used,
            // because an inline value is not a stored object reference.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__JoinedAt_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same string handling as _Bio_k__BackingField, for the CountryCode field.
        /// </summary>
        public unsafe string _CountryCode_k__BackingField
        {
            get
            {
                // Address of the string field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__CountryCode_k__BackingField)));
                // Reads the stored native string pointer and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            // A new native string is stored through the write barrier.
            set
            {
                // Native pointer of this object, which the write barrier below needs.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp makes a native string from the value, which the barrier
                // then stores at the field's address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__CountryCode_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int fields are read and written as four bytes at the field's offset; a written value is
        /// not range-checked, so negative counts are stored as given.
        /// </summary>
        public unsafe int _FollowingCount_k__BackingField
        {
            get
            {
                // Address of the int field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__FollowingCount_k__BackingField)));
                // Reads the 32-bit value stored at that address.
                return *(int*)((void*)intPtr);
            }
            // Writes four bytes straight into the object; no barrier is needed for a plain int.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__FollowingCount_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same raw int access, for the FollowerCount field.
        /// </summary>
        public unsafe int _FollowerCount_k__BackingField
        {
            get
            {
                // Address of the int field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__FollowerCount_k__BackingField)));
                // Reads the 32-bit value stored at that address.
                return *(int*)((void*)intPtr);
            }
            // Writes four bytes straight into the object.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__FollowerCount_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same raw int access, for the FriendCount field.
        /// </summary>
        public unsafe int _FriendCount_k__BackingField
        {
            get
            {
                // Address of the int field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__FriendCount_k__BackingField)));
                // Reads the 32-bit value stored at that address.
                return *(int*)((void*)intPtr);
            }
            // Writes four bytes straight into the object.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__FriendCount_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Bool fields are read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool _IsFollowing_k__BackingField
        {
            get
            {
                // Address of the bool field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__IsFollowing_k__BackingField)));
                // Reads the single byte stored at that address.
                return *(bool*)((void*)intPtr);
            }
            // Writes one byte straight into the object.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__IsFollowing_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same reference-field pattern as _UserStatus_k__BackingField, for the Crew field.
        /// </summary>
        public unsafe Crew _Crew_k__BackingField
        {
            get
            {
                // Address of the Crew field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__Crew_k__BackingField)));
                // The field holds a pointer to the Crew object, read here as a raw pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer becomes null; otherwise the pool wraps the referenced Crew.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Crew>(intPtr2);
            }
            // The new reference is stored through the write barrier; null clears the field.
            set
            {
                // Native pointer of this object, which the write barrier below needs.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr lets a null value through as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__Crew_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, for the Pose field.
        /// </summary>
        public unsafe Pose _Pose_k__BackingField
        {
            get
            {
                // Address of the Pose field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__Pose_k__BackingField)));
                // The field holds a pointer to the Pose object, read here as a raw pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer becomes null; otherwise the pool wraps the referenced Pose.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Pose>(intPtr2);
            }
            // The new reference is stored through the write barrier; null clears the field.
            set
            {
                // Native pointer of this object, which the write barrier below needs.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr lets a null value through as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__Pose_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-byte bool field, read and written in place.
        /// </summary>
        public unsafe bool _HideNewsfeed_k__BackingField
        {
            get
            {
                // Address of the bool field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__HideNewsfeed_k__BackingField)));
                // Reads the single byte stored at that address.
                return *(bool*)((void*)intPtr);
            }
            // Writes one byte straight into the object.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__HideNewsfeed_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// PrivacySetting is stored inline and accessed at its own size with no boxing; the setter
        /// writes any value it is given without checking it.
        /// </summary>
        public unsafe Il2Cppfbs.user.PrivacySetting _OnlinePrivacy_k__BackingField
        {
            get
            {
                // Address of the PrivacySetting field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__OnlinePrivacy_k__BackingField)));
                // Reads the PrivacySetting value stored inline at that address.
                return *(Il2Cppfbs.user.PrivacySetting*)((void*)intPtr);
            }
            // Writes the value straight into the object; no barrier is used for an inline value.
            set
            {
                *(Il2Cppfbs.user.PrivacySetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__OnlinePrivacy_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same inline PrivacySetting access, for the RoomPrivacy field.
        /// </summary>
        public unsafe Il2Cppfbs.user.PrivacySetting _RoomPrivacy_k__BackingField
        {
            get
            {
                // Address of the PrivacySetting field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__RoomPrivacy_k__BackingField)));
                // Reads the PrivacySetting value stored inline at that address.
                return *(Il2Cppfbs.user.PrivacySetting*)((void*)intPtr);
            }
            // Writes the value straight into the object.
            set
            {
                *(Il2Cppfbs.user.PrivacySetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__RoomPrivacy_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Single-byte bool field, read and written in place.
        /// </summary>
        public unsafe bool _HideCountry_k__BackingField
        {
            get
            {
                // Address of the bool field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__HideCountry_k__BackingField)));
                // Reads the single byte stored at that address.
                return *(bool*)((void*)intPtr);
            }
            // Writes one byte straight into the object.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__HideCountry_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Single-byte bool field, read and written in place.
        /// </summary>
        public unsafe bool _HideSubscriptionStatus_k__BackingField
        {
            get
            {
                // Address of the bool field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__HideSubscriptionStatus_k__BackingField)));
                // Reads the single byte stored at that address.
                return *(bool*)((void*)intPtr);
            }
            // Writes one byte straight into the object.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__HideSubscriptionStatus_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Single-byte bool field, read and written in place.
        /// </summary>
        public unsafe bool _HideWishlist_k__BackingField
        {
            get
            {
                // Address of the bool field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__HideWishlist_k__BackingField)));
                // Reads the single byte stored at that address.
                return *(bool*)((void*)intPtr);
            }
            // Writes one byte straight into the object.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__HideWishlist_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Single-byte bool field, read and written in place.
        /// </summary>
        public unsafe bool _HideLooks_k__BackingField
        {
            get
            {
                // Address of the bool field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__HideLooks_k__BackingField)));
                // Reads the single byte stored at that address.
                return *(bool*)((void*)intPtr);
            }
            // Writes one byte straight into the object.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__HideLooks_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Single-byte bool field, read and written in place.
        /// </summary>
        public unsafe bool _IsDeactivated_k__BackingField
        {
            get
            {
                // Address of the bool field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__IsDeactivated_k__BackingField)));
                // Reads the single byte stored at that address.
                return *(bool*)((void*)intPtr);
            }
            // Writes one byte straight into the object.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__IsDeactivated_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// The field stores a pointer to a native array, so replacing it goes through the write
        /// barrier like any other reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<SocialLink> _SocialLinks_k__BackingField
        {
            get
            {
                // Address of the array field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__SocialLinks_k__BackingField)));
                // The field holds a pointer to the native array, read here as a raw pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer gives null; otherwise the pool returns the reference-array
                // wrapper.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SocialLink>>(intPtr2);
            }
            // Stores the new array reference through the write barrier; null clears it.
            set
            {
                // Native pointer of this object, which the write barrier below needs.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr lets a null array through as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__SocialLinks_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same string handling as _Bio_k__BackingField, for the BioLanguage field.
        /// </summary>
        public unsafe string _BioLanguage_k__BackingField
        {
            get
            {
                // Address of the string field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__BioLanguage_k__BackingField)));
                // Reads the stored native string pointer and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            // A new native string is stored through the write barrier.
            set
            {
                // Native pointer of this object, which the write barrier below needs.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp makes a native string from the value, which the barrier
                // then stores at the field's address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__BioLanguage_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The struct array itself is a heap object referenced by the field, so it is handled like
        /// the other reference fields even though its elements are values.
        /// </summary>
        public unsafe Il2CppStructArray<Il2Cppfbs.user.ProfileTag> _ProfileTags_k__BackingField
        {
            get
            {
                // Address of the array field: object base plus the field's offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__ProfileTags_k__BackingField)));
                // The field holds a pointer to the native struct array, read here as a raw
                // pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer gives null; otherwise the pool returns the struct-array wrapper.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2Cppfbs.user.ProfileTag>>(intPtr2);
            }
            // Stores the new array reference through the write barrier; null clears it.
            set
            {
                // Native pointer of this object, which the write barrier below needs.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr lets a null array through as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.NativeFieldInfoPtr__ProfileTags_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native nested type that holds a shared instance in __9, a delegate in __9__67_0
        /// built on __ctor_b__67_0, and the method that turns a nullable native SocialLink into a
        /// SocialLink object.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UserProfile+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through UserProfile's class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static __c()
            {
                // The nested type is found by name under UserProfile's native class.
                Il2CppClassPointerStore<UserProfile.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<>c");
                // Runs the nested type's native static initialisation before its fields are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserProfile.__c>.NativeClassPtr);
                // Handles for the two static fields, read and written by the __9 and __9__67_0
                // properties.
                UserProfile.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile.__c>.NativeClassPtr, "<>9");
                UserProfile.__c.NativeFieldInfoPtr___9__67_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile.__c>.NativeClassPtr, "<>9__67_0");
                // Method handles for the native constructor and the conversion method, resolved by
                // token.
                UserProfile.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile.__c>.NativeClassPtr, 100670765);
                UserProfile.__c.NativeMethodInfoPtr___ctor_b__67_0_Internal_SocialLink_Nullable_1_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile.__c>.NativeClassPtr, 100670766);
            }

            /// <summary>
            /// Allocates a native __c and then runs its native constructor, in that order, as in
            /// UserProfile(Profile).
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserProfile.__c>.NativeClassPtr))
            {
                // Receives any native exception from the constructor call.
                IntPtr intPtr;
                // Runs the native constructor with no arguments on the freshly allocated object.
                IL2CPP.il2cpp_runtime_invoke(UserProfile.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native conversion on one nullable SocialLink and returns the resulting
            /// SocialLink wrapper, or null when the native result is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181329, XrefRangeEnd = 181336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SocialLink __ctor_b__67_0(Il2CppSystem.Nullable<Il2Cppfbs.user.SocialLink> link)
            {
                // The result is discarded; the call only checks that this wrapper holds a native
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot on the stack holds the single argument pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(link));
                // Receives any native exception from the conversion call.
                IntPtr intPtr;
                // Invokes the native conversion with the one-argument array built above.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserProfile.__c.NativeMethodInfoPtr___ctor_b__67_0_Internal_SocialLink_Nullable_1_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Rethrows a native exception before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result becomes null; otherwise the pool wraps the returned SocialLink.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SocialLink>(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native __c without running any constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static property that reads and writes the native static field directly, with no
            /// native getter in between.
            /// </summary>
            public unsafe static UserProfile.__c __9
            {
                get
                {
                    // Receives the raw pointer stored in the static field.
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value writes the field's raw pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(UserProfile.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer gives null; otherwise the pool returns the __c wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserProfile.__c>(intPtr2);
                }
                // Writes the new instance pointer into the static field.
                set
                {
                    // Il2CppObjectBaseToPtr lets a null value through as a zero pointer, which
                    // clears the field.
                    IL2CPP.il2cpp_field_static_set_value(UserProfile.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field that maps a nullable native SocialLink to a SocialLink object;
            /// null until something stores a delegate in it.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Nullable<Il2Cppfbs.user.SocialLink>, SocialLink> __9__67_0
            {
                get
                {
                    // Receives the raw delegate pointer stored in the static field.
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value writes the field's raw pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(UserProfile.__c.NativeFieldInfoPtr___9__67_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer gives null; otherwise the pool returns the delegate wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Nullable<Il2Cppfbs.user.SocialLink>, SocialLink>>(intPtr2);
                }
                // Writes the new delegate pointer into the static field.
                set
                {
                    // Il2CppObjectBaseToPtr lets a null delegate through as a zero pointer, which
                    // clears the field.
                    IL2CPP.il2cpp_field_static_set_value(UserProfile.__c.NativeFieldInfoPtr___9__67_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the static __9 field, used by the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static delegate field, used by the __9__67_0 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__67_0;

            /// <summary>
            /// Handle for the native constructor, used by the parameterless __c constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the conversion method, used by __ctor_b__67_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__67_0_Internal_SocialLink_Nullable_1_SocialLink_0;
        }

        /// <summary>
        /// Wraps a native nested type that stores a Profile value in its profile field; besides
        /// that field it exposes only its constructors here.
        /// </summary>
        [ObfuscatedName("Highrise.UserProfile+<>c__DisplayClass67_0")]
        public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup order as __c: the nested type is resolved from UserProfile's class
            /// pointer and initialised before its field and method lookups.
            /// </summary>
            static __c__DisplayClass67_0()
            {
                // The nested type is found by name under UserProfile's native class.
                Il2CppClassPointerStore<UserProfile.__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserProfile>.NativeClassPtr, "<>c__DisplayClass67_0");
                // Runs the nested type's native static initialisation before its field and methods
                // are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserProfile.__c__DisplayClass67_0>.NativeClassPtr);
                // Handle for the profile field, used by the profile getter.
                UserProfile.__c__DisplayClass67_0.NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfile.__c__DisplayClass67_0>.NativeClassPtr, "profile");
                // Method handles for the native constructor and a method taking an Int32 and
                // returning a ProfileTag, resolved by token.
                UserProfile.__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile.__c__DisplayClass67_0>.NativeClassPtr, 100670767);
                UserProfile.__c__DisplayClass67_0.NativeMethodInfoPtr___ctor_b__1_Internal_ProfileTag_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProfile.__c__DisplayClass67_0>.NativeClassPtr, 100670768);
            }

            /// <summary>
            /// Read-only: the Profile value sits inline in the object, and the getter hands it out
            /// boxed.
            /// </summary>
            public unsafe Il2Cppfbs.user.Profile profile
            {
                get
                {
                    // Address of the inline Profile value: object base plus the field's offset.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserProfile.__c__DisplayClass67_0.NativeFieldInfoPtr_profile)));
                    // il2cpp_value_box makes a new box from the data at that address, so the
                    // returned Profile wraps the new box rather than the field, and changes made
                    // through it do not reach the field.
                    return new Il2Cppfbs.user.Profile(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.user.Profile>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Allocates the native object, then runs its native constructor, the same two-step
            /// order as the other constructors in this file.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass67_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserProfile.__c__DisplayClass67_0>.NativeClassPtr))
            {
                // Receives any native exception from the constructor call.
                IntPtr intPtr;
                // Runs the native constructor with no arguments on the freshly allocated object.
                IL2CPP.il2cpp_runtime_invoke(UserProfile.__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running any constructor.
            /// </summary>
            public __c__DisplayClass67_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the profile field, used by the profile getter to find its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_profile;

            /// <summary>
            /// Handle for the native constructor, used by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the method that takes an Int32 and returns a ProfileTag, resolved in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_ProfileTag_Int32_0;
        }
    }
}
