/*
 * Binds the managed UIEditProfile wrapper to its native IL2CPP class once, when the type is first
 * used. It stores the class pointer in the interop's per-type store, runs the native class's
 * static initialization, then resolves every field this wrapper reads by name and every method it
 * calls by metadata token. Each result goes into a static NativeFieldInfoPtr_ or
 * NativeMethodInfoPtr_ field, which the wrapper's members use later. The order matters: the class
 * pointer must exist before any field or method lookup, because every lookup takes it as its first
 * argument.
 */
using System;
using Il2CppInterop.Runtime;
namespace JalmeTro.UI;

public partial class UIEditProfile : UINavigationView
{
    static UIEditProfile()
    {
        // The class is found by three strings (assembly file, namespace, class name), which must
        // match the native metadata exactly. Writing it into
        // Il2CppClassPointerStore<UIEditProfile> lets interop code that works from the managed
        // type find the native class through that shared store, not only this constructor.
        Il2CppClassPointerStore<UIEditProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEditProfile");
        // The pointer is read back once into a local, so every lookup below uses the same value
        // that was just published in the store.
        IntPtr classPtr = Il2CppClassPointerStore<UIEditProfile>.NativeClassPtr;
        // il2cpp_runtime_class_init runs the native class's own static initialization if it has
        // not run yet. Doing it here, before any field or method pointer is resolved or used,
        // means later calls through those pointers never reach the class before its statics are
        // set up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are resolved by their exact native names, with leading underscores and casing
        // kept as they stand. The managed pointer field repeats that name after the
        // NativeFieldInfoPtr_ prefix, which is why private fields such as _scrollView end up with
        // a double underscore.
        NativeFieldInfoPtr_UssEditProfile = IL2CPP.GetIl2CppField(classPtr, "UssEditProfile");
        NativeFieldInfoPtr_UssEditProfileBioError = IL2CPP.GetIl2CppField(classPtr, "UssEditProfileBioError");
        NativeFieldInfoPtr_ValidSocialRegex = IL2CPP.GetIl2CppField(classPtr, "ValidSocialRegex");
        // From here to the end of the field block, each line follows the same pattern: one name
        // string and one static pointer field. Adding a field means adding one line of this form
        // with the native name spelled exactly.
        NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(classPtr, "_scrollView");
        NativeFieldInfoPtr__displayNameField = IL2CPP.GetIl2CppField(classPtr, "_displayNameField");
        NativeFieldInfoPtr__bioTextField = IL2CPP.GetIl2CppField(classPtr, "_bioTextField");
        NativeFieldInfoPtr__bioTextFieldCounter = IL2CPP.GetIl2CppField(classPtr, "_bioTextFieldCounter");
        NativeFieldInfoPtr__onlineStatus = IL2CPP.GetIl2CppField(classPtr, "_onlineStatus");
        NativeFieldInfoPtr__roomYoureIn = IL2CPP.GetIl2CppField(classPtr, "_roomYoureIn");
        NativeFieldInfoPtr__newsfeedPrivacy = IL2CPP.GetIl2CppField(classPtr, "_newsfeedPrivacy");
        NativeFieldInfoPtr__country = IL2CPP.GetIl2CppField(classPtr, "_country");
        NativeFieldInfoPtr__hrPlusBadgeSeparator = IL2CPP.GetIl2CppField(classPtr, "_hrPlusBadgeSeparator");
        NativeFieldInfoPtr__hrPlusBadge = IL2CPP.GetIl2CppField(classPtr, "_hrPlusBadge");
        NativeFieldInfoPtr__verifyAgeSeparator = IL2CPP.GetIl2CppField(classPtr, "_verifyAgeSeparator");
        NativeFieldInfoPtr__verifyAge = IL2CPP.GetIl2CppField(classPtr, "_verifyAge");
        NativeFieldInfoPtr__newsfeedPrivacyLabel = IL2CPP.GetIl2CppField(classPtr, "_newsfeedPrivacyLabel");
        NativeFieldInfoPtr__countryLabel = IL2CPP.GetIl2CppField(classPtr, "_countryLabel");
        NativeFieldInfoPtr__wishlist = IL2CPP.GetIl2CppField(classPtr, "_wishlist");
        NativeFieldInfoPtr__wishlistLabel = IL2CPP.GetIl2CppField(classPtr, "_wishlistLabel");
        NativeFieldInfoPtr__hrPlusBadgeLabel = IL2CPP.GetIl2CppField(classPtr, "_hrPlusBadgeLabel");
        NativeFieldInfoPtr__keyboardContainer = IL2CPP.GetIl2CppField(classPtr, "_keyboardContainer");
        NativeFieldInfoPtr__onlinePrivacySetting = IL2CPP.GetIl2CppField(classPtr, "_onlinePrivacySetting");
        NativeFieldInfoPtr__roomPrivacySetting = IL2CPP.GetIl2CppField(classPtr, "_roomPrivacySetting");
        NativeFieldInfoPtr__discordInput = IL2CPP.GetIl2CppField(classPtr, "_discordInput");
        NativeFieldInfoPtr__instagramInput = IL2CPP.GetIl2CppField(classPtr, "_instagramInput");
        NativeFieldInfoPtr__snapchatInput = IL2CPP.GetIl2CppField(classPtr, "_snapchatInput");
        NativeFieldInfoPtr__tiktokInput = IL2CPP.GetIl2CppField(classPtr, "_tiktokInput");
        NativeFieldInfoPtr__twitterInput = IL2CPP.GetIl2CppField(classPtr, "_twitterInput");
        NativeFieldInfoPtr__socialLinksContainer = IL2CPP.GetIl2CppField(classPtr, "_socialLinksContainer");
        NativeFieldInfoPtr__userSuggestions = IL2CPP.GetIl2CppField(classPtr, "_userSuggestions");
        NativeFieldInfoPtr__textCommands = IL2CPP.GetIl2CppField(classPtr, "_textCommands");
        NativeFieldInfoPtr__saveButton = IL2CPP.GetIl2CppField(classPtr, "_saveButton");
        NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(classPtr, "_cancelButton");
        // The _original/_current names, the Bio pairs and the DisplayName pairs are each resolved
        // as separate fields. Each gets its own pointer, so reading one never reads the other.
        NativeFieldInfoPtr__original = IL2CPP.GetIl2CppField(classPtr, "_original");
        NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(classPtr, "_current");
        NativeFieldInfoPtr__originalBio = IL2CPP.GetIl2CppField(classPtr, "_originalBio");
        NativeFieldInfoPtr__currentBio = IL2CPP.GetIl2CppField(classPtr, "_currentBio");
        NativeFieldInfoPtr__originalDisplayName = IL2CPP.GetIl2CppField(classPtr, "_originalDisplayName");
        NativeFieldInfoPtr__currentDisplayName = IL2CPP.GetIl2CppField(classPtr, "_currentDisplayName");
        // Lookups for value-typed fields, such as _initialBioHeight, and for reference-typed
        // fields go through the same name-based call. What differs is only how the wrapper later
        // reads through the pointer, not how the pointer is found.
        NativeFieldInfoPtr__initialBioHeight = IL2CPP.GetIl2CppField(classPtr, "_initialBioHeight");
        NativeFieldInfoPtr__pose = IL2CPP.GetIl2CppField(classPtr, "_pose");
        NativeFieldInfoPtr__isShowingTextCommands = IL2CPP.GetIl2CppField(classPtr, "_isShowingTextCommands");
        NativeFieldInfoPtr__hasPremiumBadgeFeature = IL2CPP.GetIl2CppField(classPtr, "_hasPremiumBadgeFeature");
        NativeFieldInfoPtr__savedChanges = IL2CPP.GetIl2CppField(classPtr, "_savedChanges");
        NativeFieldInfoPtr__loadContext = IL2CPP.GetIl2CppField(classPtr, "_loadContext");
        NativeFieldInfoPtr__saveContext = IL2CPP.GetIl2CppField(classPtr, "_saveContext");
        NativeFieldInfoPtr__displayNameValid = IL2CPP.GetIl2CppField(classPtr, "_displayNameValid");
        NativeFieldInfoPtr__canSaveChanges = IL2CPP.GetIl2CppField(classPtr, "_canSaveChanges");

        // Methods are looked up by metadata token, not by name, so a token picks exactly one
        // method even where names alone would be ambiguous. Each pointer field's name records the
        // method name, its visibility, its return type and its parameter types, followed by an
        // index, such as Instantiate returning UIEditProfile from a UserProfile.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIEditProfile_UserProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673744);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673745);
        // Bind, OnDispose and OnDisplayBegin are marked Protected_Virtual in their pointer names.
        // The pointer still refers to this class's own method, resolved through the same token
        // lookup as the private ones.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673746);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673747);
        NativeMethodInfoPtr_SetupHrPlusBadge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673748);
        NativeMethodInfoPtr_SetupSocialLinks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673749);
        NativeMethodInfoPtr_SetupSocialLink_Private_Void_UITextField_SocialLinkType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673750);
        NativeMethodInfoPtr_SetUpVerifyAgeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673751);
        NativeMethodInfoPtr_OnKeyboardContainerStateChanged_Private_Void_KeyboardContainerStateChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673752);
        NativeMethodInfoPtr_OnSocialLinkTextChanged_Private_Void_ChangeEvent_1_String_UITextField_SocialLinkType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673753);
        NativeMethodInfoPtr_IsValidSocialLink_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673754);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673755);
        // The Current and CurrentBio property accessors are resolved as four separate methods, a
        // getter and a setter for each, so each direction has its own pointer.
        NativeMethodInfoPtr_get_Current_Private_get_ProfileSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673756);
        NativeMethodInfoPtr_set_Current_Private_set_Void_ProfileSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673757);
        NativeMethodInfoPtr_get_CurrentBio_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673758);
        NativeMethodInfoPtr_set_CurrentBio_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673759);
        NativeMethodInfoPtr_SetSettings_Private_Void_ProfileSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673760);
        NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673761);
        NativeMethodInfoPtr_PresentSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673762);
        // The parameter part of this name, Il2CppReferenceArray_1_SocialLink, records that the
        // method takes an interop array of SocialLink references rather than a managed array.
        NativeMethodInfoPtr_RenderSocialLinks_Private_Void_Il2CppReferenceArray_1_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673763);
        NativeMethodInfoPtr_SetBio_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673764);
        NativeMethodInfoPtr_SetDisplayName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673765);
        NativeMethodInfoPtr_OnBioTextFieldChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673766);
        NativeMethodInfoPtr_SetUpDisplayNameField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673767);
        NativeMethodInfoPtr_OnDisplayNameChange_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673768);
        NativeMethodInfoPtr_UpdateBioTextFieldSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673769);
        NativeMethodInfoPtr_MeasureBioInputTextHeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673770);
        NativeMethodInfoPtr_OnSavePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673771);
        NativeMethodInfoPtr_ReportAnalytics_Private_Void_ProfileSettings_ProfileSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673772);
        NativeMethodInfoPtr_OnUserAccountStatusUpdated_Private_Void_UserAccountStatusUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673773);
        NativeMethodInfoPtr_UpdateVerifyAgeButton_Private_Void_UserAccountStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673774);
        NativeMethodInfoPtr_OnCancelPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673775);
        NativeMethodInfoPtr_GoBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673776);
        NativeMethodInfoPtr_OnNewsfeedPrivacyPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673777);
        NativeMethodInfoPtr_OnNewsfeedPrivacyChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673778);
        NativeMethodInfoPtr_OnCountryPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673779);
        NativeMethodInfoPtr_OnWishlistPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673780);
        NativeMethodInfoPtr_OnHrPlusBadgePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673781);
        NativeMethodInfoPtr_OnVerifyAgePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673782);
        // OpenToggle has the longest signature in this list: three LocalizedString values, a
        // Boolean and an Action_1_Boolean callback, all spelled out in the pointer name. A call
        // through this pointer must pass arguments in that order.
        NativeMethodInfoPtr_OpenToggle_Private_Void_LocalizedString_LocalizedString_LocalizedString_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673783);
        NativeMethodInfoPtr_StringForPublicState_Private_LocalizedString_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673784);
        NativeMethodInfoPtr_StringForAlternativePublicState_Private_LocalizedString_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673785);
        NativeMethodInfoPtr_StringForPrivacy_Private_LocalizedString_PrivacySetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673786);
        NativeMethodInfoPtr_StringForShowState_Private_LocalizedString_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673787);
        NativeMethodInfoPtr_ValidateChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673788);
        NativeMethodInfoPtr_HandleUpdatedProfile_Private_Void_UserProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673789);
        NativeMethodInfoPtr_OnTextCommandHeightChange_Private_Void_TextCommandsHeightChange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673790);
        NativeMethodInfoPtr_UpdateHrPlusBadge_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673791);
        // Names beginning with _Bind_b__, _SetUpVerifyAgeButton_b__ and the like are used exactly
        // as the native metadata gives them. They are resolved by token the same way as the named
        // methods, and their return and parameter types are recorded in the pointer name just as
        // for the others.
        NativeMethodInfoPtr__Bind_b__6_0_Private_Void_PrivacySetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673793);
        NativeMethodInfoPtr__Bind_b__6_1_Private_Void_PrivacySetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673794);
        NativeMethodInfoPtr__SetUpVerifyAgeButton_b__11_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673795);
        NativeMethodInfoPtr__OnSavePress_b__77_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673796);
        NativeMethodInfoPtr__OnCountryPress_b__85_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673797);
        NativeMethodInfoPtr__OnWishlistPress_b__86_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673798);
        NativeMethodInfoPtr__OnHrPlusBadgePress_b__87_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673799);
        // This is the last lookup. Once it runs, every static pointer the wrapper uses has been
        // assigned, and any member of UIEditProfile can call into the native class.
        NativeMethodInfoPtr__ValidateChanges_b__95_0_Private_Boolean_SocialLink_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673800);
    }
}
