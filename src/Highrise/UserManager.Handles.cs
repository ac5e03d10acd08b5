/*
 * Declares, on the partial UserManager class, a block of static readonly IntPtr fields, each named
 * with a NativeFieldInfoPtr_ or NativeMethodInfoPtr_ prefix followed by the name of a UserManager
 * field, property accessor, method or constructor. The declarations carry no logic of their own.
 * Because every field is static readonly, it can only be assigned by a static field initializer or
 * the static constructor of UserManager. After the type is initialized, each holds one fixed value
 * for the life of the process. Code that needs the handle for a given member reads the field whose
 * full name matches that member.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;
using Highrise.Client;
using Highrise;
using Highrise.Client.RPC; 
using Highrise.Models.RPC;
using com.pz.core.design;
using com.pz.core;

namespace Highrise
{
    /// <summary> The manager for all User and social services. </summary>
    public partial class UserManager : Module<UserManager> {
        /// <summary>
        /// The fields with the NativeFieldInfoPtr_ prefix are named after stored state rather than
        /// methods: an inactivity time, a users collection, and the backing fields of the IsAdult,
        /// LocalUser, RegistrationStatus, RegistrationOptions and HomeRoomAddress properties. Each
        /// is an IntPtr, so it holds a pointer-sized address or handle, not the stored value
        /// itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__inactiveTime;
        private static readonly IntPtr NativeFieldInfoPtr__users;
        /// <summary>
        /// The k__BackingField suffix ties each of these entries to a property of the same name,
        /// and each of those properties also has get_ and set_ entries among the method pointers
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsAdult_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUser_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RegistrationStatus_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RegistrationOptions_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HomeRoomAddress_k__BackingField;
        /// <summary>
        /// From here to the end, every field uses the NativeMethodInfoPtr_ prefix. The method's own
        /// name follows the prefix, and further tokens are appended after it, so two entries for
        /// the same method name still get distinct field names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllUsers_Public_IEnumerable_1_User_0;
        /// <summary>
        /// IsAdult, LocalUser, RegistrationStatus, RegistrationOptions and HomeRoomAddress each
        /// have a get_ entry marked Public and a set_ entry marked Private. They mirror the five
        /// backing-field entries above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAdult_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsAdult_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUser_Public_get_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUser_Private_set_Void_User_0;
        /// <summary>
        /// HasLocalUser and, further down, IsPhoneNumberRegistered have only a get_ entry and no
        /// matching backing-field entry, unlike the five property pairs around them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasLocalUser_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RegistrationStatus_Public_get_RegistrationStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RegistrationStatus_Private_set_Void_RegistrationStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RegistrationOptions_Public_get_RegistrationOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RegistrationOptions_Private_set_Void_RegistrationOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HomeRoomAddress_Public_get_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HomeRoomAddress_Private_set_Void_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPhoneNumberRegistered_Public_get_Boolean_0;
        /// <summary>
        /// The module lifecycle entries LoadAsync and Unload carry a Highrise_IModule_ qualifier in
        /// their names, which sets them apart from every other method entry here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
        /// <summary>
        /// Entries named with an On prefix, here and near the end of the list, are marked Private
        /// and each names a single parameter type after the method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEmailVerified_Private_Void_ServerMessage_1_EmailVerifiedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// OnSessionMetadata and OnSessionEnd sit next to each other and name the SessionMetadata
        /// and SessionEnd types in their suffixes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsUserActive_Public_Boolean_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetUser_Public_Virtual_Final_New_Boolean_String_byref_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserByNameAsync_Public_Task_1_User_AsyncContext_String_0;
        /// <summary>
        /// Six entries share the method name GetUser and differ only in their suffixes. Code that
        /// looks one up must use the exact full field name, because the bare method name matches
        /// all six.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_User_Nullable_1_User_Nullable_1_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_User_User_Nullable_1_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_User_UserStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_User_Nullable_1_UserStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_User_Avatar_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_Virtual_Final_New_User_String_String_Outfit_0;
        /// <summary>
        /// CreateUnmanagedUser appears twice. The second entry is marked Static and lists more
        /// parameter types after the name, so the two refer to different overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateUnmanagedUser_Public_User_Outfit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateUnmanagedUser_Public_Static_User_String_String_Outfit_Nullable_1_Privilege_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUser_Public_Void_User_0;
        /// <summary>
        /// Many entries from here on contain Task in their names, and those that also contain
        /// Task_1 are followed by a further type name, such as the ValueTuple and array types in
        /// this one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOnlineFriendsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Boolean_AsyncContext_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestFollow_Public_Task_1_FollowOutcomeType_AsyncContext_String_Boolean_ScreenContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RespondToFollowRequest_Public_Task_AsyncContext_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFriendsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_UserStatus_Boolean_AsyncContext_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFollowsAsync_Public_Task_1_Il2CppReferenceArray_1_UserStatus_AsyncContext_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBlockedUsers_Public_Task_1_ValueTuple_2_List_1_User_String_AsyncContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindFriendsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_FriendSuggestion_String_AsyncContext_String_String_FriendSuggestionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveFriendSuggestionAsync_Public_Task_AsyncContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActivitiesAsync_Public_Task_1_ActivitiesResponse_AsyncContext_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFollowRequests_Public_Task_1_Il2CppReferenceArray_1_User_AsyncContext_String_0;
        /// <summary>
        /// GetUserProfileAsync, GetMiniProfileAsync and GetUserProfileByIdAsync are marked Public,
        /// while GetUserProfileByNameAsync, two entries below, is marked Private.
        /// GetMiniProfileAsync has two entries that differ in the last type of their suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUserProfileAsync_Public_Task_1_UserProfile_AsyncContext_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMiniProfileAsync_Public_Virtual_Final_New_Task_1_MiniProfile_AsyncContext_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMiniProfileAsync_Public_Task_1_MiniProfile_AsyncContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserProfileByIdAsync_Public_Task_1_UserProfile_AsyncContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserProfileByNameAsync_Private_Task_1_UserProfile_AsyncContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetPassword_Public_Task_AsyncContext_String_0;
        /// <summary>
        /// The entries from CreateUserAsync through ChangePasswordAsync are named after account
        /// setup and credential changes. They keep separate handles for adding email registration,
        /// changing email, sending verification email, setting a password and changing a password.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateUserAsync_Public_Task_1_CreateUserResponseCodeType_AsyncContext_NewUserInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEmailRegistrationAsync_Public_Task_1_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckUsernameAsync_Public_Task_1_CheckUsernameResponse_AsyncContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckDisplayNameAsync_Public_Task_1_DisplayNameResponseCodeType_AsyncContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSuggestedUsernameAsync_Public_Task_1_String_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProfile_Public_Task_1_UserProfile_AsyncContext_ProfileSettings_Pose_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeEmailAsync_Public_Task_1_Boolean_AsyncContext_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendVerificationEmailAsync_Public_Task_1_Boolean_AsyncContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPasswordAsync_Public_Task_1_Boolean_AsyncContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangePasswordAsync_Public_Task_1_Boolean_AsyncContext_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Task_AsyncContext_ReportConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModerateAsync_Public_Task_AsyncContext_String_String_String_String_ResolutionType_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SearchUsersAsync_Public_Task_1_UserSearchResult_AsyncContext_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSuggestedFollowersAsync_Public_Task_1_UserSearchResult_AsyncContext_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSuggestedFollowerAsync_Public_Task_1_UserSuggestion_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBatchUsers_Public_Task_1_List_1_User_AsyncContext_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlockUserAsync_Public_Task_1_UserProfile_AsyncContext_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRecentUsersAsync_Public_Task_1_Il2CppReferenceArray_1_UserStatus_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUserIndicatorAsync_Public_Task_AsyncContext_UserStatusType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalUsersAsync_Public_Task_1_GetLocalUsersResponse_AsyncContext_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectSocialMediaAccount_Public_Task_1_Boolean_AsyncContext_AnyLoginType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisconnectSocialMediaAccount_Public_Task_1_Boolean_AsyncContext_AnyLoginType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUserBirthday_Public_Task_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcknowledgeWarningAsync_Public_Task_0;
        /// <summary>
        /// The three username-change entries sit together: GetChangeUsernameInfoAsync,
        /// CheckChangeUsernameAsync and ChangeUsernameAsync. The private PreloadCurrencies entry
        /// between them names both change-username response types in its suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetChangeUsernameInfoAsync_Public_Task_1_ChangeUsernameInfo_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckChangeUsernameAsync_Public_Task_1_CheckUsernameResult_AsyncContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PreloadCurrencies_Private_IEnumerable_1_String_Nullable_1_GetChangeUsernameInfoResponse_Nullable_1_CheckChangeUsernameResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeUsernameAsync_Public_Task_1_ChangeUsernameResult_AsyncContext_String_CurrencyCost_0;
        private static readonly IntPtr NativeMethodInfoPtr_AutocompleteUsers_Public_Task_1_Il2CppReferenceArray_1_User_AsyncContext_String_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_FetchUserCreationsAsync_Public_Task_1_UserCreations_AsyncContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FetchAllUserDesignedItemsAsync_Public_Task_1_UserDesignedItems_AsyncContext_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProfileBackgroundAsync_Public_Task_ProfileBackgroundItem_Boolean_0;
        /// <summary>
        /// UpdateRegistrationStatus is marked Private and names RegistrationStatus in its suffix,
        /// the same type named by the private set_RegistrationStatus entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRegistrationStatus_Private_Void_RegistrationStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAdIdentifiersAsync_Public_Task_1_Boolean_AsyncContext_String_String_String_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHRPlusBadgeAsync_Public_Task_AsyncContext_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BanUserAsync_Public_Task_Boolean_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOwnedRoomBannedUsersAsync_Public_Task_1_BannedUsersResult_String_String_String_0;
        /// <summary>
        /// RequestVerificationCode, VerifyPhoneNumber and AddPhoneNumberRegistration are adjacent
        /// entries named after phone-number registration. Together with the
        /// get_IsPhoneNumberRegistered entry above, they are the only entries named after phone
        /// numbers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestVerificationCode_Public_Task_1_SendVerificationCodeResponse_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_VerifyPhoneNumber_Public_Task_1_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPhoneNumberRegistration_Public_Task_1_Boolean_String_String_0;
        /// <summary>
        /// CreateExperienceInvite names RoomAddress in its suffix, the type also named by the
        /// HomeRoomAddress accessors, while GetExperienceInvite names String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateExperienceInvite_Public_Task_1_String_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExperienceInvite_Public_Task_1_ExperienceInvite_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVWWidgetsConfigurationAsync_Public_Task_1_WidgetsConfiguration_WidgetCategory_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGenderAsync_Public_Task_Gender_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseContainerAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_GameItem_Il2CppStringArray_ContainerItem_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveFollowerAsync_Public_Task_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FavoriteObjectAsync_Public_Task_String_ObjectFavoriteType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenameCharacterAsync_Public_Task_1_GameItem_GameItem_String_CharacterInventoryItem_0;
        /// <summary>
        /// The last three handler-named entries cover age verification, block changes and home room
        /// changes. OnHomeRoomChanged names HomeRoomChanged directly, while the other two name
        /// ServerMessage_1 before their event type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAgeVerificationChangedEvent_Private_Void_ServerMessage_1_AgeVerificationChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBlockChanged_Private_Void_ServerMessage_1_UserBlockedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHomeRoomChanged_Private_Void_HomeRoomChanged_0;
        /// <summary>
        /// The final entry is named after the public parameterless constructor and is the only one
        /// with the _ctor prefix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
