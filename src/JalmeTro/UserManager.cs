/*
 * Binds the managed UserManager type to its native IL2CPP class so that its fields and methods can
 * be reached through raw runtime pointers. A static constructor runs once before the type is first
 * used. It first resolves the native class from an assembly name, a namespace and a class name,
 * then asks the runtime to initialize that class. Every later lookup reads the stored class
 * pointer, so that step must stay first. Seven field pointers are then found by their native names
 * and ninety-eight method pointers by consecutive metadata tokens, and each pointer is cached in a
 * static field.
 */
namespace JalmeTro;

public partial class UserManager : Module<UserManager>
{
    /// <summary>
    /// C# runs this static constructor once per application domain, before the first static member
    /// access or instance creation, and the runtime serializes that run across threads. If anything
    /// in it throws, every later use of UserManager fails with a TypeInitializationException. A
    /// single bad lookup therefore disables the whole type rather than just one member, so new
    /// lookups added here should be checked before shipping.
    /// </summary>
    static UserManager()
    {
        // The native class is matched on three exact strings: the image
        // "com.pz.highrise.core.dll", the namespace "Highrise" and the class name "UserManager".
        // The managed namespace JalmeTro plays no part in the match, so renaming or moving the
        // managed type does not affect binding. Changing any of these three strings does change
        // which native class, if any, is found. The result is stored in the generic pointer store,
        // so every member lookup below depends on this line running first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserManager");
        // il2cpp_runtime_class_init runs the native class's static initialization, so native
        // static state exists before any bound member is touched. It reads the pointer that was
        // stored just above, and swapping the two lines would hand it a pointer that has not yet
        // been set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr);
        // Field pointers are looked up by their exact native name, including the leading
        // underscore. The string is not checked at build time, so a misspelled name only shows up
        // at runtime, inside this constructor. The first two names, "_inactiveTime" and "_users",
        // are plain fields; the other five are property backing fields.
        UserManager.NativeFieldInfoPtr__inactiveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, "_inactiveTime");
        UserManager.NativeFieldInfoPtr__users = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, "_users");
        // Names such as "<IsAdult>k__BackingField" follow the C# auto-property pattern: the
        // property name in angle brackets, followed by k__BackingField. Reading or writing through
        // this pointer touches the stored value directly and skips the get_IsAdult and set_IsAdult
        // accessors, whose pointers are cached separately further down. The same pattern applies
        // to LocalUser, RegistrationStatus, RegistrationOptions and HomeRoomAddress on the next
        // lines.
        UserManager.NativeFieldInfoPtr__IsAdult_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<IsAdult>k__BackingField");
        UserManager.NativeFieldInfoPtr__LocalUser_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<LocalUser>k__BackingField");
        UserManager.NativeFieldInfoPtr__RegistrationStatus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<RegistrationStatus>k__BackingField");
        UserManager.NativeFieldInfoPtr__RegistrationOptions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<RegistrationOptions>k__BackingField");
        // This is the last of the seven field pointers. Field lookups and method lookups are
        // independent of each other, so their relative order does not matter as long as both come
        // after the class pointer is stored.
        UserManager.NativeFieldInfoPtr__HomeRoomAddress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<HomeRoomAddress>k__BackingField");
        // Methods are found by metadata token rather than by name, so overloads that share a name
        // each get their own exact match. The tokens start at 100670479 here and rise by one per
        // lookup up to 100670576 for the constructor, which gives 576 − 479 + 1 = 98 lookups. A
        // token only identifies a method within the exact native assembly it refers to, so each
        // token must match the method named in its field.
        UserManager.NativeMethodInfoPtr_AllUsers_Public_IEnumerable_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670479);
        // Each pointer field name encodes the method name, its accessibility, any extra flags, the
        // return type, the parameter types and a trailing index. For example,
        // set_IsAdult_Private_set_Void_Boolean_0 on the next line is a private setter that returns
        // void and takes a bool. Here the getter is public and the setter private, and their
        // tokens 100670480 and 100670481 are adjacent.
        UserManager.NativeMethodInfoPtr_get_IsAdult_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670480);
        UserManager.NativeMethodInfoPtr_set_IsAdult_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670481);
        UserManager.NativeMethodInfoPtr_get_LocalUser_Public_get_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670482);
        UserManager.NativeMethodInfoPtr_set_LocalUser_Private_set_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670483);
        // get_HasLocalUser has no setter, and its name carries Virtual_Final_New. That suffix
        // mirrors the CLR virtual, final and newslot flags, which together mark a method that
        // implements an interface member but cannot be overridden further. The same suffix appears
        // on TryGetUser, one GetUser overload and one GetMiniProfileAsync overload.
        UserManager.NativeMethodInfoPtr_get_HasLocalUser_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670484);
        UserManager.NativeMethodInfoPtr_get_RegistrationStatus_Public_get_RegistrationStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670485);
        UserManager.NativeMethodInfoPtr_set_RegistrationStatus_Private_set_Void_RegistrationStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670486);
        UserManager.NativeMethodInfoPtr_get_RegistrationOptions_Public_get_RegistrationOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670487);
        UserManager.NativeMethodInfoPtr_set_RegistrationOptions_Private_set_Void_RegistrationOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670488);
        UserManager.NativeMethodInfoPtr_get_HomeRoomAddress_Public_get_RoomAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670489);
        UserManager.NativeMethodInfoPtr_set_HomeRoomAddress_Private_set_Void_RoomAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670490);
        UserManager.NativeMethodInfoPtr_get_IsPhoneNumberRegistered_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670491);
        // The Highrise_IModule_ prefix and the Private accessibility reflect an explicit
        // implementation of Highrise.IModule, because explicitly implemented interface members are
        // private in metadata. LoadAsync (100670492) and Unload (100670494) are not adjacent:
        // OnEmailVerified sits between them. Token order therefore does not group related members,
        // and a token cannot be inferred from what its neighbours do.
        UserManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670492);
        UserManager.NativeMethodInfoPtr_OnEmailVerified_Private_Void_ServerMessage_1_EmailVerifiedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670493);
        UserManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670494);
        UserManager.NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670495);
        UserManager.NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670496);
        UserManager.NativeMethodInfoPtr_IsUserActive_Public_Boolean_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670497);
        // In this name, byref marks the User parameter as passed by reference (out or ref). A call
        // made through the raw method pointer must supply the address of a slot for that argument,
        // not the value itself.
        UserManager.NativeMethodInfoPtr_TryGetUser_Public_Virtual_Final_New_Boolean_String_byref_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670498);
        UserManager.NativeMethodInfoPtr_GetUserByNameAsync_Public_Task_1_User_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670499);
        // This is the first of six GetUser overloads, with tokens 100670500 through 100670505.
        // They share a name and differ only in their encoded parameter lists and flags. Choosing
        // the wrong field would invoke a method with a different signature, so callers must select
        // the field by its full name, not just the GetUser prefix. Nullable_1 in a name marks a
        // Nullable<T> parameter.
        UserManager.NativeMethodInfoPtr_GetUser_Public_User_Nullable_1_User_Nullable_1_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670500);
        UserManager.NativeMethodInfoPtr_GetUser_Public_User_User_Nullable_1_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670501);
        UserManager.NativeMethodInfoPtr_GetUser_Public_User_UserStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670502);
        UserManager.NativeMethodInfoPtr_GetUser_Public_User_Nullable_1_UserStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670503);
        UserManager.NativeMethodInfoPtr_GetUser_Public_User_Avatar_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670504);
        UserManager.NativeMethodInfoPtr_GetUser_Public_Virtual_Final_New_User_String_String_Outfit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670505);
        // CreateUnmanagedUser has two forms. This one is an instance method taking an Outfit. The
        // next one carries Static, so it is invoked without an instance object and takes a longer
        // parameter list that includes a nullable Privilege and two bools. Mixing up the two
        // pointers would pass an instance where none is expected, or omit one where it is
        // required.
        UserManager.NativeMethodInfoPtr_CreateUnmanagedUser_Public_User_Outfit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670506);
        UserManager.NativeMethodInfoPtr_CreateUnmanagedUser_Public_Static_User_String_String_Outfit_Nullable_1_Privilege_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670507);
        UserManager.NativeMethodInfoPtr_RemoveUser_Public_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670508);
        // Generic arguments are flattened into the name from left to right. Here Task_1 wraps
        // ValueTuple_2, whose two items are Il2CppReferenceArray_1 of User and a Boolean, and the
        // method's own parameters are AsyncContext and Int32. Il2CppReferenceArray_1 denotes a
        // native array of reference-type elements, while Il2CppStringArray, used further down,
        // denotes a native string array.
        UserManager.NativeMethodInfoPtr_GetOnlineFriendsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Boolean_AsyncContext_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670509);
        UserManager.NativeMethodInfoPtr_RequestFollow_Public_Task_1_FollowOutcomeType_AsyncContext_String_Boolean_ScreenContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670510);
        UserManager.NativeMethodInfoPtr_RespondToFollowRequest_Public_Task_AsyncContext_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670511);
        UserManager.NativeMethodInfoPtr_GetFriendsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_UserStatus_Boolean_AsyncContext_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670512);
        UserManager.NativeMethodInfoPtr_GetFollowsAsync_Public_Task_1_Il2CppReferenceArray_1_UserStatus_AsyncContext_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670513);
        UserManager.NativeMethodInfoPtr_GetBlockedUsers_Public_Task_1_ValueTuple_2_List_1_User_String_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670514);
        UserManager.NativeMethodInfoPtr_FindFriendsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_FriendSuggestion_String_AsyncContext_String_String_FriendSuggestionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670515);
        UserManager.NativeMethodInfoPtr_RemoveFriendSuggestionAsync_Public_Task_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670516);
        UserManager.NativeMethodInfoPtr_GetActivitiesAsync_Public_Task_1_ActivitiesResponse_AsyncContext_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670517);
        UserManager.NativeMethodInfoPtr_GetFollowRequests_Public_Task_1_Il2CppReferenceArray_1_User_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670518);
        UserManager.NativeMethodInfoPtr_GetUserProfileAsync_Public_Task_1_UserProfile_AsyncContext_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670519);
        // The two GetMiniProfileAsync overloads differ in parameter type, one taking a User and
        // the next a String, and also in flags. Only the User form carries Virtual_Final_New, so
        // only that one fills an interface slot. Code that must call it through the interface
        // contract has to use this pointer, not the String one.
        UserManager.NativeMethodInfoPtr_GetMiniProfileAsync_Public_Virtual_Final_New_Task_1_MiniProfile_AsyncContext_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670520);
        UserManager.NativeMethodInfoPtr_GetMiniProfileAsync_Public_Task_1_MiniProfile_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670521);
        UserManager.NativeMethodInfoPtr_GetUserProfileByIdAsync_Public_Task_1_UserProfile_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670522);
        // GetUserProfileByNameAsync is private, unlike the public ById variant just above it. Its
        // pointer is still cached, because accessibility does not affect lookup by token.
        UserManager.NativeMethodInfoPtr_GetUserProfileByNameAsync_Private_Task_1_UserProfile_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670523);
        UserManager.NativeMethodInfoPtr_ResetPassword_Public_Task_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670524);
        UserManager.NativeMethodInfoPtr_CreateUserAsync_Public_Task_1_CreateUserResponseCodeType_AsyncContext_NewUserInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670525);
        UserManager.NativeMethodInfoPtr_AddEmailRegistrationAsync_Public_Task_1_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670526);
        UserManager.NativeMethodInfoPtr_CheckUsernameAsync_Public_Task_1_CheckUsernameResponse_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670527);
        UserManager.NativeMethodInfoPtr_CheckDisplayNameAsync_Public_Task_1_DisplayNameResponseCodeType_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670528);
        UserManager.NativeMethodInfoPtr_GetSuggestedUsernameAsync_Public_Task_1_String_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670529);
        UserManager.NativeMethodInfoPtr_UpdateProfile_Public_Task_1_UserProfile_AsyncContext_ProfileSettings_Pose_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670530);
        UserManager.NativeMethodInfoPtr_ChangeEmailAsync_Public_Task_1_Boolean_AsyncContext_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670531);
        UserManager.NativeMethodInfoPtr_SendVerificationEmailAsync_Public_Task_1_Boolean_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670532);
        UserManager.NativeMethodInfoPtr_SetPasswordAsync_Public_Task_1_Boolean_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670533);
        UserManager.NativeMethodInfoPtr_ChangePasswordAsync_Public_Task_1_Boolean_AsyncContext_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670534);
        UserManager.NativeMethodInfoPtr_Report_Public_Task_AsyncContext_ReportConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670535);
        // ModerateAsync takes six string parameters plus a ResolutionType. The name records only
        // their types, not their order of meaning, so a caller must know which string goes in
        // which position; the encoded name cannot tell them apart.
        UserManager.NativeMethodInfoPtr_ModerateAsync_Public_Task_AsyncContext_String_String_String_String_ResolutionType_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670536);
        UserManager.NativeMethodInfoPtr_SearchUsersAsync_Public_Task_1_UserSearchResult_AsyncContext_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670537);
        UserManager.NativeMethodInfoPtr_GetSuggestedFollowersAsync_Public_Task_1_UserSearchResult_AsyncContext_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670538);
        UserManager.NativeMethodInfoPtr_GetSuggestedFollowerAsync_Public_Task_1_UserSuggestion_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670539);
        UserManager.NativeMethodInfoPtr_GetBatchUsers_Public_Task_1_List_1_User_AsyncContext_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670540);
        UserManager.NativeMethodInfoPtr_BlockUserAsync_Public_Task_1_UserProfile_AsyncContext_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670541);
        UserManager.NativeMethodInfoPtr_GetRecentUsersAsync_Public_Task_1_Il2CppReferenceArray_1_UserStatus_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670542);
        UserManager.NativeMethodInfoPtr_SetUserIndicatorAsync_Public_Task_AsyncContext_UserStatusType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670543);
        UserManager.NativeMethodInfoPtr_GetLocalUsersAsync_Public_Task_1_GetLocalUsersResponse_AsyncContext_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670544);
        UserManager.NativeMethodInfoPtr_ConnectSocialMediaAccount_Public_Task_1_Boolean_AsyncContext_AnyLoginType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670545);
        UserManager.NativeMethodInfoPtr_DisconnectSocialMediaAccount_Public_Task_1_Boolean_AsyncContext_AnyLoginType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670546);
        UserManager.NativeMethodInfoPtr_SetUserBirthday_Public_Task_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670547);
        UserManager.NativeMethodInfoPtr_AcknowledgeWarningAsync_Public_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670548);
        UserManager.NativeMethodInfoPtr_GetChangeUsernameInfoAsync_Public_Task_1_ChangeUsernameInfo_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670549);
        UserManager.NativeMethodInfoPtr_CheckChangeUsernameAsync_Public_Task_1_CheckUsernameResult_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670550);
        // PreloadCurrencies is private and returns an IEnumerable of String. Its two parameters
        // are Nullable_1 response types, so either can be passed as no value. Its token 100670551
        // lies between CheckChangeUsernameAsync and ChangeUsernameAsync, which again shows that a
        // private helper can break up a run of related public tokens.
        UserManager.NativeMethodInfoPtr_PreloadCurrencies_Private_IEnumerable_1_String_Nullable_1_GetChangeUsernameInfoResponse_Nullable_1_CheckChangeUsernameResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670551);
        UserManager.NativeMethodInfoPtr_ChangeUsernameAsync_Public_Task_1_ChangeUsernameResult_AsyncContext_String_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670552);
        UserManager.NativeMethodInfoPtr_AutocompleteUsers_Public_Task_1_Il2CppReferenceArray_1_User_AsyncContext_String_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670553);
        UserManager.NativeMethodInfoPtr_FetchUserCreationsAsync_Public_Task_1_UserCreations_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670554);
        UserManager.NativeMethodInfoPtr_FetchAllUserDesignedItemsAsync_Public_Task_1_UserDesignedItems_AsyncContext_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670555);
        UserManager.NativeMethodInfoPtr_UpdateProfileBackgroundAsync_Public_Task_ProfileBackgroundItem_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670556);
        // UpdateRegistrationStatus is private and takes a RegistrationStatus, just as the private
        // setter set_RegistrationStatus does. The two are separate methods with separate pointers
        // (100670557 and 100670486), so binding one does not cover the other.
        UserManager.NativeMethodInfoPtr_UpdateRegistrationStatus_Private_Void_RegistrationStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670557);
        UserManager.NativeMethodInfoPtr_UpdateAdIdentifiersAsync_Public_Task_1_Boolean_AsyncContext_String_String_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670558);
        UserManager.NativeMethodInfoPtr_UpdateHRPlusBadgeAsync_Public_Task_AsyncContext_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670559);
        UserManager.NativeMethodInfoPtr_BanUserAsync_Public_Task_Boolean_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670560);
        UserManager.NativeMethodInfoPtr_GetOwnedRoomBannedUsersAsync_Public_Task_1_BannedUsersResult_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670561);
        UserManager.NativeMethodInfoPtr_RequestVerificationCode_Public_Task_1_SendVerificationCodeResponse_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670562);
        UserManager.NativeMethodInfoPtr_VerifyPhoneNumber_Public_Task_1_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670563);
        UserManager.NativeMethodInfoPtr_AddPhoneNumberRegistration_Public_Task_1_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670564);
        UserManager.NativeMethodInfoPtr_CreateExperienceInvite_Public_Task_1_String_RoomAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670565);
        UserManager.NativeMethodInfoPtr_GetExperienceInvite_Public_Task_1_ExperienceInvite_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670566);
        UserManager.NativeMethodInfoPtr_GetVWWidgetsConfigurationAsync_Public_Task_1_WidgetsConfiguration_WidgetCategory_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670567);
        UserManager.NativeMethodInfoPtr_UpdateGenderAsync_Public_Task_Gender_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670568);
        // UseContainerAsync returns a task of a two-item tuple made of a GameItem array and a
        // string array, and takes a ContainerItem and a String. The Il2CppStringArray part is the
        // tuple's second item, not a parameter; the parameters begin after it.
        UserManager.NativeMethodInfoPtr_UseContainerAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_GameItem_Il2CppStringArray_ContainerItem_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670569);
        UserManager.NativeMethodInfoPtr_RemoveFollowerAsync_Public_Task_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670570);
        UserManager.NativeMethodInfoPtr_FavoriteObjectAsync_Public_Task_String_ObjectFavoriteType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670571);
        UserManager.NativeMethodInfoPtr_RenameCharacterAsync_Public_Task_1_GameItem_GameItem_String_CharacterInventoryItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670572);
        // The event handlers OnEmailVerified, OnAgeVerificationChangedEvent and OnBlockChanged
        // each take a ServerMessage_1 closed over a specific event type. ServerMessage_1 in the
        // name marks a one-argument generic ServerMessage<T>, with the closing type following it.
        // These handlers, like OnSessionMetadata, OnSessionEnd and OnHomeRoomChanged, are private,
        // yet their pointers are cached like any public method.
        UserManager.NativeMethodInfoPtr_OnAgeVerificationChangedEvent_Private_Void_ServerMessage_1_AgeVerificationChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670573);
        UserManager.NativeMethodInfoPtr_OnBlockChanged_Private_Void_ServerMessage_1_UserBlockedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670574);
        UserManager.NativeMethodInfoPtr_OnHomeRoomChanged_Private_Void_HomeRoomChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670575);
        // The parameterless constructor is looked up by token like any other method, and with
        // 100670576 it closes the run of tokens. Nothing in this constructor reads the cached
        // method pointers, so each lookup is independent: appending a new one after this line, or
        // reordering the existing ones, leaves the others unchanged, provided they all stay after
        // the class pointer is stored and initialized.
        UserManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100670576);
    }
}
