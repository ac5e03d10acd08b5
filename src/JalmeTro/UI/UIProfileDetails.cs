/*
 * Exposes a managed proxy for a native IL2CPP profile-details view so managed code can call into
 * it. The static constructor runs once, before any member is used. It finds the native class by
 * assembly, namespace and name, runs that class's static initializer, and stores field and method
 * info pointers in static fields. Bind depends on one of those pointers: it looks up the object's
 * virtual override through it and calls that override in the native runtime. Any native exception
 * from that call is raised again as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using UnityEngine.Video;
using Il2CppClass = Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileDetails>;

namespace JalmeTro.UI;

public partial class UIProfileDetails : UIView
{
	/// <summary>
	/// Every pointer below is read from the class pointer set on the next line, so that lookup must
	/// come first. A class that cannot be found leaves all later lookups without a valid class to
	/// search.
	/// </summary>
	static unsafe UIProfileDetails()
	{
		// The lookup uses the native assembly file, namespace and class name given here, not the
		// managed namespace JalmeTro.UI. Renaming the managed type leaves the lookup unchanged,
		// but changing any of these three strings points it at a different native class. Storing
		// the result in Il2CppClassPointerStore for this type lets the interop runtime map the
		// managed proxy to that native class.
		Il2CppClass.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfileDetails");
		// Runs the native class's static initializer before any field or method pointer is used.
		// Static data on the native side is then in its initialized state before a proxy member
		// reads or calls it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClass.NativeClassPtr);
		// Fields are found by exact native name, so each string must match the native declaration
		// character for character, leading underscores included. Each result is kept in its own
		// static so the lookup happens once per process, not on every access.
		NativeFieldInfoPtr_UssSkeletonClass = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "UssSkeletonClass");
		NativeFieldInfoPtr_BorderRadiusAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "BorderRadiusAnimationDuration");
		NativeFieldInfoPtr_ContentBorderRadius = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "ContentBorderRadius");
		// From here on the names carry a leading underscore, and the lookup strings keep it, so
		// the proxy's field pointer names hold a double underscore after NativeFieldInfoPtr.
		NativeFieldInfoPtr__statusContainer = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_statusContainer");
		NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_content");
		NativeFieldInfoPtr__pullTab = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_pullTab");
		NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_thumbnail");
		NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_nameLabel");
		NativeFieldInfoPtr__displayNameLabel = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_displayNameLabel");
		NativeFieldInfoPtr__crewButton = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_crewButton");
		NativeFieldInfoPtr__crewInvite = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_crewInvite");
		NativeFieldInfoPtr__crewJoin = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_crewJoin");
		NativeFieldInfoPtr__crewNameLabel = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_crewNameLabel");
		NativeFieldInfoPtr__crewFlag = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_crewFlag");
		NativeFieldInfoPtr__verifyEmailBanner = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_verifyEmailBanner");
		NativeFieldInfoPtr__verifiedEmailRewardImage = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_verifiedEmailRewardImage");
		NativeFieldInfoPtr__verifiedEmailRewardLabel = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_verifiedEmailRewardLabel");
		NativeFieldInfoPtr__friendsStat = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_friendsStat");
		NativeFieldInfoPtr__followingStat = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_followingStat");
		NativeFieldInfoPtr__followersStat = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_followersStat");
		NativeFieldInfoPtr__friendCountLabel = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_friendCountLabel");
		NativeFieldInfoPtr__followerCountLabel = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_followerCountLabel");
		NativeFieldInfoPtr__followingCountLabel = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_followingCountLabel");
		NativeFieldInfoPtr__roomName = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_roomName");
		NativeFieldInfoPtr__bio = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_bio");
		NativeFieldInfoPtr__labelsContainer = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_labelsContainer");
		NativeFieldInfoPtr__joined = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_joined");
		NativeFieldInfoPtr__streamerBadge = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_streamerBadge");
		NativeFieldInfoPtr__ageVerifiedBadge = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_ageVerifiedBadge");
		NativeFieldInfoPtr__countryContainer = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_countryContainer");
		NativeFieldInfoPtr__socialLinksContainer = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_socialLinksContainer");
		NativeFieldInfoPtr__countryFlag = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_countryFlag");
		NativeFieldInfoPtr__countryName = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_countryName");
		NativeFieldInfoPtr__roomContainer = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_roomContainer");
		NativeFieldInfoPtr__activeNow = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_activeNow");
		NativeFieldInfoPtr__lastActive = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_lastActive");
		NativeFieldInfoPtr__editAvatar = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_editAvatar");
		NativeFieldInfoPtr__editProfile = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_editProfile");
		NativeFieldInfoPtr__follow = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_follow");
		NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_message");
		NativeFieldInfoPtr__userNotFound = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_userNotFound");
		NativeFieldInfoPtr__secureYourAccount = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_secureYourAccount");
		NativeFieldInfoPtr__remoteUserButtons = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_remoteUserButtons");
		NativeFieldInfoPtr__localUserButtons = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_localUserButtons");
		NativeFieldInfoPtr__verifyAgeHint = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_verifyAgeHint");
		// The _user and _profile lookups follow the same by-name rule as the UI element fields
		// above. Renaming either field on the native side would break these two lines as well.
		NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_user");
		NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_profile");
		NativeFieldInfoPtr__skeletonLoadingAnimator = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_skeletonLoadingAnimator");
		NativeFieldInfoPtr__friendCount = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_friendCount");
		NativeFieldInfoPtr__followerCount = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_followerCount");
		NativeFieldInfoPtr__followingCount = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_followingCount");
		NativeFieldInfoPtr__onFriendsPress = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_onFriendsPress");
		NativeFieldInfoPtr__onFollowingPress = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_onFollowingPress");
		NativeFieldInfoPtr__onFollowersPress = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_onFollowersPress");
		NativeFieldInfoPtr__onCrewButtonPress = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_onCrewButtonPress");
		NativeFieldInfoPtr__onEditAvatarPress = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_onEditAvatarPress");
		NativeFieldInfoPtr__onEditProfilePress = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_onEditProfilePress");
		NativeFieldInfoPtr__onMessagePress = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_onMessagePress");
		NativeFieldInfoPtr__onVerifyEmailPress = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_onVerifyEmailPress");
		NativeFieldInfoPtr__statusContext = IL2CPP.GetIl2CppField(Il2CppClass.NativeClassPtr, "_statusContext");
		// Methods are resolved by metadata token instead of by name. A token picks one method
		// definition even where names repeat, but it belongs to one build of the native assembly.
		// If that assembly changes, these tokens must be updated, or the pointers will no longer
		// match the methods their field names describe.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileDetails_User_UserProfile_Boolean_Action_Action_Action_Action_Action_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674393);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674394);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674395);
		NativeMethodInfoPtr_SetProfileDetails_Public_Void_User_UserProfile_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674396);
		NativeMethodInfoPtr_UpdateVerifyEmailBanner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674397);
		NativeMethodInfoPtr_SetExpanded_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674398);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674399);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674400);
		NativeMethodInfoPtr_UpdateExpandedState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674401);
		NativeMethodInfoPtr_UpdateProfile_Private_Void_UserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674402);
		NativeMethodInfoPtr_ShowSocialLinks_Private_Void_UserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674403);
		NativeMethodInfoPtr_InviteToCrew_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674404);
		NativeMethodInfoPtr_SetupCountLabel_Private_Void_TextElement_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674405);
		NativeMethodInfoPtr_UpdateActiveTime_Private_Void_UserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674406);
		NativeMethodInfoPtr_SetupRoomName_Private_Void_UserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674407);
		NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674408);
		NativeMethodInfoPtr_OnLoadingFadeOutStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674409);
		NativeMethodInfoPtr_BorderRadiusAnimation_Private_Tween_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674410);
		NativeMethodInfoPtr_BorderTopLeftRadiusAnimation_Private_Tween_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674411);
		NativeMethodInfoPtr_BorderTopRightRadiusAnimation_Private_Tween_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674412);
		// Same token lookup as the other methods; here the target is the getter of the
		// StatusContainerDrawerOffset property.
		NativeMethodInfoPtr_get_StatusContainerDrawerOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674413);
		NativeMethodInfoPtr_LoadAccountStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674414);
		NativeMethodInfoPtr_OnUserAccountStatusUpdated_Private_Void_UserAccountStatusUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674415);
		NativeMethodInfoPtr_SetUpVerifyAgeHint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674416);
		NativeMethodInfoPtr_OnVerifyAgeRequested_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674417);
		NativeMethodInfoPtr_OnAgeVerificationChangedEvent_Private_Void_ServerMessage_1_AgeVerificationChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674418);
		// The instance constructor is resolved like every other method and kept in its own
		// pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674419);
		// The _Bind_b__62_ entries are resolved by consecutive tokens like everything above. Their
		// names are kept exactly as they stand so each pointer stays paired with the token that
		// identifies it.
		NativeMethodInfoPtr__Bind_b__62_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674420);
		NativeMethodInfoPtr__Bind_b__62_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674421);
		NativeMethodInfoPtr__Bind_b__62_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674422);
		NativeMethodInfoPtr__Bind_b__62_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674423);
		NativeMethodInfoPtr__Bind_b__62_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674424);
		NativeMethodInfoPtr__Bind_b__62_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674425);
		NativeMethodInfoPtr__Bind_b__62_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674426);
		NativeMethodInfoPtr__Bind_b__62_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674427);
		NativeMethodInfoPtr__Bind_b__62_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674428);
		NativeMethodInfoPtr__Bind_b__62_10_Private_Void_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674429);
		// The final lookup in this block; the class and every field and method pointer are set
		// once this line has run.
		NativeMethodInfoPtr__LoadAccountStatus_b__83_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClass.NativeClassPtr, 100674430);
	}

	/// <summary>
	/// Interop scan metadata attached to the method. It records a caller count of zero and the
	/// reference and cross-reference ranges kept for Il2CppInterop's XrefScans; the method body
	/// does not read these values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731578, XrefRangeEnd = 731681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// Throws before any native call if this proxy wraps no native object, so the invoke below
		// never receives a null instance. The returned pointer is discarded, because the line is
		// there only as a check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception thrown on the native side; it is read only after the
		// invoke returns.
		IntPtr exc;
		// The virtual method lookup takes the object's actual native class, so an override in a
		// native subclass is the one that runs, not the base entry stored in the static pointer.
		// The argument array is null because Bind takes no parameters. Nothing is returned, since
		// the native method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception does not reach managed code by itself; this call turns a non-null exc
		// into a managed throw, and does nothing when exc is null, so Bind returns normally only
		// when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
