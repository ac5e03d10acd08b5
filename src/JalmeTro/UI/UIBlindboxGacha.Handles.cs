/*
 * Finds, once per process, the native class, field and method handles that UIBlindboxGacha and its
 * nested types need in order to reach the native screen object. Each type's static constructor
 * first stores its native class pointer and runs the native class initializer. It then looks up
 * every field by its exact native name and every method by name and parameter count, and keeps the
 * results in static readonly fields. The property accessors elsewhere in the class pass these
 * field handles to il2cpp_field_get_offset on every read or write, so each handle must be set
 * before any accessor runs. Nested types are found inside the outer native class, so their lookups
 * depend on the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIBlindboxGacha
{
	// Field and method handles that the other pieces of UIBlindboxGacha use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.
	private static readonly IntPtr NativeFieldInfoPtr_UssBlindboxGachaRevealed;
	/// <summary>
	/// The field handles are sorted by name, and the static constructor assigns them in the same
	/// order, so a missing pair stands out when a handle is added. Because they are static
	/// readonly, only the static constructor can set them. A handle that is declared but never
	/// assigned stays IntPtr.Zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__avatarContainer;
	private static readonly IntPtr NativeFieldInfoPtr__avatarDelayContext;
	private static readonly IntPtr NativeFieldInfoPtr__avatarImageQuality;
	private static readonly IntPtr NativeFieldInfoPtr__avatarList;
	private static readonly IntPtr NativeFieldInfoPtr__avatarSetupCR;
	private static readonly IntPtr NativeFieldInfoPtr__avatarView;
	private static readonly IntPtr NativeFieldInfoPtr__backdropContext;
	private static readonly IntPtr NativeFieldInfoPtr__backdropImage;
	private static readonly IntPtr NativeFieldInfoPtr__backgroundAsset;
	private static readonly IntPtr NativeFieldInfoPtr__backgroundZoom;
	private static readonly IntPtr NativeFieldInfoPtr__boxBackgroundImage;
	private static readonly IntPtr NativeFieldInfoPtr__boxCard;
	private static readonly IntPtr NativeFieldInfoPtr__boxCardAddressable;
	private static readonly IntPtr NativeFieldInfoPtr__boxFlapImage;
	private static readonly IntPtr NativeFieldInfoPtr__boxImage;
	private static readonly IntPtr NativeFieldInfoPtr__boxReflectionMaskImage;
	private static readonly IntPtr NativeFieldInfoPtr__boxTopTabImage;
	private static readonly IntPtr NativeFieldInfoPtr__buttons;
	private static readonly IntPtr NativeFieldInfoPtr__closeButton;
	private static readonly IntPtr NativeFieldInfoPtr__compactBonusRewards;
	private static readonly IntPtr NativeFieldInfoPtr__distanceOffscreen;
	private static readonly IntPtr NativeFieldInfoPtr__drawContext;
	private static readonly IntPtr NativeFieldInfoPtr__drawer;
	private static readonly IntPtr NativeFieldInfoPtr__dropAnalyticsData;
	private static readonly IntPtr NativeFieldInfoPtr__emotesContext;
	private static readonly IntPtr NativeFieldInfoPtr__fadeOutTime;
	private static readonly IntPtr NativeFieldInfoPtr__firstAvatarPanel;
	private static readonly IntPtr NativeFieldInfoPtr__gacha;
	private static readonly IntPtr NativeFieldInfoPtr__gachaContext;
	private static readonly IntPtr NativeFieldInfoPtr__hasBackgroundMusic;
	private static readonly IntPtr NativeFieldInfoPtr__hasPet;
	private static readonly IntPtr NativeFieldInfoPtr__imageCacheContext;
	private static readonly IntPtr NativeFieldInfoPtr__infoButton;
	private static readonly IntPtr NativeFieldInfoPtr__initialAvatarDisplayDelay;
	private static readonly IntPtr NativeFieldInfoPtr__isFlowInProgress;
	private static readonly IntPtr NativeFieldInfoPtr__lastSpin;
	private static readonly IntPtr NativeFieldInfoPtr__logo;
	private static readonly IntPtr NativeFieldInfoPtr__minWalkTime;
	private static readonly IntPtr NativeFieldInfoPtr__onLowMemory;
	private static readonly IntPtr NativeFieldInfoPtr__outfitDrawer;
	private static readonly IntPtr NativeFieldInfoPtr__petDistanceFromAvatar;
	private static readonly IntPtr NativeFieldInfoPtr__pityContainer;
	private static readonly IntPtr NativeFieldInfoPtr__pityCount;
	private static readonly IntPtr NativeFieldInfoPtr__pityText;
	private static readonly IntPtr NativeFieldInfoPtr__playVideoButton;
	private static readonly IntPtr NativeFieldInfoPtr__resumeMusicRequest;
	private static readonly IntPtr NativeFieldInfoPtr__rewards;
	private static readonly IntPtr NativeFieldInfoPtr__secondAvatarPanel;
	private static readonly IntPtr NativeFieldInfoPtr__shownMultiSpinConfirmation;
	private static readonly IntPtr NativeFieldInfoPtr__skyboxSaved;
	private static readonly IntPtr NativeFieldInfoPtr__updateWishedItemContext;
	/// <summary>
	/// Worked case: reading _wallet adds il2cpp_field_get_offset of this handle to the object's
	/// native pointer and reads a pointer at that address. A zero there comes back as null, and
	/// anything else comes back as a pooled UIWallet wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__wallet;
	private static readonly IntPtr NativeFieldInfoPtr__wishButton;
	private static readonly IntPtr NativeFieldInfoPtr__wishedItemWon;
	/// <summary>
	/// Method handles follow the field handles and are sorted by handle name. The trailing digit in
	/// each handle name is part of the name only and does not follow the parameter count used in
	/// the lookup. For example, ClearBackground ends in _1 but is resolved with 0, and
	/// CanRepeatLastSpin ends in _0 but is resolved with 1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AvatarDelayInitCR_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanRepeatLastSpin_Private_Boolean_SpinGachaResponseV2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearBackground_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_CollectEmotesFromOutfit_Private_Void_GachaOutfit_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnterTransitionDuration_Private_Int32_0;
	/// <summary>
	/// The handle name says Static, but the lookup passes only the name and the count 1. The same
	/// call therefore serves static and instance methods alike.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxDurationInMs_Private_Static_Int32_IEnumerable_1_TimeValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRepeatableSpinButton_Public_Virtual_Final_New_GachaButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadEmotes_Private_Void_List_1_String_0;
	/// <summary>
	/// This handle is for a native method named exactly Method with no parameters.
	/// __c__DisplayClass76_0 has its own Method handle, resolved with one parameter against its own
	/// class, and the two are unrelated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBoxComplete_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGachaButtonClicked_Private_Void_GachaButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGachaUpdateSignal_Private_Void_GachaUpdated_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGachaWishedItemWon_Private_Void_GachaWishedItemWon_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRewardsFlowFinished_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_PlayIntroVideo_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_PlaySpinSequence_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_PromptToUpdateWishedItem_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshBackgroundSettings_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshWalletDependantUI_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_RepeatSpin_Public_Virtual_Final_New_Void_GachaButton_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScaleAvatar_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetBackdropImage_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetupAvatar_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupAvatarsInRoom_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetupBlindboxInfo_Private_Void_GachaBlindBox_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupGuaranteedRewards_Private_Void_Gacha_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldCloseModal_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_ShowPromoTokenConfirmationAlert_Private_Void_GachaButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowRewardsInfo_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_SpinGacha_Private_Void_GachaButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpinSequenceFinished_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpinWithCurrency_Private_Void_GachaButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGacha_Private_Void_Gacha_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePetPosition_Private_Void_AvatarContainer_0;
	/// <summary>
	/// Handles that begin with an underscore resolve native methods whose names contain angle
	/// brackets, such as &lt;ClearBackground&gt;b__98_0. The lookup strings must keep those
	/// characters exactly as written.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ClearBackground_b__98_0_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr__PromptToUpdateWishedItem_b__124_0_Private_Task_AsyncContext_0;
	private static readonly IntPtr NativeMethodInfoPtr__ScaleAvatar_b__95_0_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr__SetBackdropImage_b__96_0_Private_Task_AsyncContext_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HasSecondAvatar_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// C# runs this once, before the first access to any static member of UIBlindboxGacha or the
	/// creation of its first instance, so every handle is set before an accessor can read it. If
	/// any call in here throws, the runtime raises TypeInitializationException, and every later use
	/// of the type in the process fails the same way.
	/// </summary>
	static UIBlindboxGacha()
	{
		// The class pointer is stored first because every later lookup in this constructor reads
		// it back from Il2CppClassPointerStore, and so do the nested types' lookups of their own
		// classes. The three strings are the assembly file, the namespace and the class name that
		// identify the native type.
		Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGacha");
		// il2cpp_runtime_class_init runs the native class's static initializer before any field or
		// method is looked up. Native static state is therefore ready by the time any handle is
		// first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr);
		// Each GetIl2CppField call matches the native field name as given, including the leading
		// underscore. A typo here would not surface until an accessor first uses the handle.
		NativeFieldInfoPtr_UssBlindboxGachaRevealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "UssBlindboxGachaRevealed");
		NativeFieldInfoPtr__avatarContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_avatarContainer");
		NativeFieldInfoPtr__avatarDelayContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_avatarDelayContext");
		NativeFieldInfoPtr__avatarImageQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_avatarImageQuality");
		NativeFieldInfoPtr__avatarList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_avatarList");
		NativeFieldInfoPtr__avatarSetupCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_avatarSetupCR");
		NativeFieldInfoPtr__avatarView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_avatarView");
		NativeFieldInfoPtr__backdropContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_backdropContext");
		NativeFieldInfoPtr__backdropImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_backdropImage");
		NativeFieldInfoPtr__backgroundAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_backgroundAsset");
		NativeFieldInfoPtr__backgroundZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_backgroundZoom");
		NativeFieldInfoPtr__boxBackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_boxBackgroundImage");
		NativeFieldInfoPtr__boxCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_boxCard");
		NativeFieldInfoPtr__boxCardAddressable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_boxCardAddressable");
		NativeFieldInfoPtr__boxFlapImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_boxFlapImage");
		NativeFieldInfoPtr__boxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_boxImage");
		NativeFieldInfoPtr__boxReflectionMaskImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_boxReflectionMaskImage");
		NativeFieldInfoPtr__boxTopTabImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_boxTopTabImage");
		NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_buttons");
		NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_closeButton");
		NativeFieldInfoPtr__compactBonusRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_compactBonusRewards");
		NativeFieldInfoPtr__distanceOffscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_distanceOffscreen");
		NativeFieldInfoPtr__drawContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_drawContext");
		NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_drawer");
		// The _dropAnalyticsData accessor adds this handle's offset to the object pointer and
		// boxes the bytes there with the class pointer for Nullable of DropAnalyticsData. The type
		// comes from that separate class pointer, so this lookup supplies only the offset.
		NativeFieldInfoPtr__dropAnalyticsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_dropAnalyticsData");
		NativeFieldInfoPtr__emotesContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_emotesContext");
		NativeFieldInfoPtr__fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_fadeOutTime");
		NativeFieldInfoPtr__firstAvatarPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_firstAvatarPanel");
		NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_gacha");
		NativeFieldInfoPtr__gachaContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_gachaContext");
		NativeFieldInfoPtr__hasBackgroundMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_hasBackgroundMusic");
		NativeFieldInfoPtr__hasPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_hasPet");
		NativeFieldInfoPtr__imageCacheContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_imageCacheContext");
		NativeFieldInfoPtr__infoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_infoButton");
		NativeFieldInfoPtr__initialAvatarDisplayDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_initialAvatarDisplayDelay");
		NativeFieldInfoPtr__isFlowInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_isFlowInProgress");
		NativeFieldInfoPtr__lastSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_lastSpin");
		NativeFieldInfoPtr__logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_logo");
		NativeFieldInfoPtr__minWalkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_minWalkTime");
		NativeFieldInfoPtr__onLowMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_onLowMemory");
		NativeFieldInfoPtr__outfitDrawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_outfitDrawer");
		NativeFieldInfoPtr__petDistanceFromAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_petDistanceFromAvatar");
		NativeFieldInfoPtr__pityContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_pityContainer");
		NativeFieldInfoPtr__pityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_pityCount");
		NativeFieldInfoPtr__pityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_pityText");
		NativeFieldInfoPtr__playVideoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_playVideoButton");
		NativeFieldInfoPtr__resumeMusicRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_resumeMusicRequest");
		NativeFieldInfoPtr__rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_rewards");
		NativeFieldInfoPtr__secondAvatarPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_secondAvatarPanel");
		NativeFieldInfoPtr__shownMultiSpinConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_shownMultiSpinConfirmation");
		NativeFieldInfoPtr__skyboxSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_skyboxSaved");
		NativeFieldInfoPtr__updateWishedItemContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_updateWishedItemContext");
		NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_wallet");
		NativeFieldInfoPtr__wishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_wishButton");
		NativeFieldInfoPtr__wishedItemWon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "_wishedItemWon");
		// From here on each method lookup passes a native name and a parameter count.
		// AvatarDelayInitCR and the other zero-parameter methods pass 0, and a native method with
		// the same name but a different count is not matched by that call.
		NativeMethodInfoPtr_AvatarDelayInitCR_Private_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "AvatarDelayInitCR", 0);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "Bind", 0);
		// CanRepeatLastSpin is resolved with one parameter, so an overload with another count is
		// never picked up by this handle. Two methods that share both name and count could not be
		// told apart by this form of lookup.
		NativeMethodInfoPtr_CanRepeatLastSpin_Private_Boolean_SpinGachaResponseV2_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "CanRepeatLastSpin", 1);
		// Worked case: the handle name ends in _1, but ClearBackground is resolved with 0
		// parameters. When adding a handle, take the count from the native signature and not from
		// the name's suffix.
		NativeMethodInfoPtr_ClearBackground_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "ClearBackground", 0);
		NativeMethodInfoPtr_Close_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "Close", 0);
		// CollectEmotesFromOutfit is one of two outer lookups that pass 2; RepeatSpin is the
		// other.
		NativeMethodInfoPtr_CollectEmotesFromOutfit_Private_Void_GachaOutfit_List_1_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "CollectEmotesFromOutfit", 2);
		NativeMethodInfoPtr_GetEnterTransitionDuration_Private_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "GetEnterTransitionDuration", 0);
		NativeMethodInfoPtr_GetMaxDurationInMs_Private_Static_Int32_IEnumerable_1_TimeValue_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "GetMaxDurationInMs", 1);
		NativeMethodInfoPtr_GetRepeatableSpinButton_Public_Virtual_Final_New_GachaButton_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "GetRepeatableSpinButton", 0);
		NativeMethodInfoPtr_LoadEmotes_Private_Void_List_1_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "LoadEmotes", 1);
		// The name passed is the bare string Method with a count of 0. It matches only a native
		// method of exactly that name and parameter count on the outer class.
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "Method", 0);
		NativeMethodInfoPtr_OnBoxComplete_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "OnBoxComplete", 0);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "OnDisplayBegin", 0);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "OnDisplayEnd", 0);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "OnDispose", 0);
		NativeMethodInfoPtr_OnGachaButtonClicked_Private_Void_GachaButton_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "OnGachaButtonClicked", 1);
		NativeMethodInfoPtr_OnGachaUpdateSignal_Private_Void_GachaUpdated_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "OnGachaUpdateSignal", 1);
		NativeMethodInfoPtr_OnGachaWishedItemWon_Private_Void_GachaWishedItemWon_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "OnGachaWishedItemWon", 1);
		NativeMethodInfoPtr_OnRewardsFlowFinished_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "OnRewardsFlowFinished", 0);
		NativeMethodInfoPtr_PlayIntroVideo_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "PlayIntroVideo", 0);
		NativeMethodInfoPtr_PlaySpinSequence_Private_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "PlaySpinSequence", 1);
		NativeMethodInfoPtr_PromptToUpdateWishedItem_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "PromptToUpdateWishedItem", 0);
		NativeMethodInfoPtr_RefreshBackgroundSettings_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "RefreshBackgroundSettings", 0);
		NativeMethodInfoPtr_RefreshWalletDependantUI_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "RefreshWalletDependantUI", 0);
		// RepeatSpin is resolved with two parameters, matching the GachaButton and Action in its
		// handle name.
		NativeMethodInfoPtr_RepeatSpin_Public_Virtual_Final_New_Void_GachaButton_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "RepeatSpin", 2);
		NativeMethodInfoPtr_ScaleAvatar_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "ScaleAvatar", 0);
		NativeMethodInfoPtr_SetBackdropImage_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "SetBackdropImage", 0);
		NativeMethodInfoPtr_SetupAvatar_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "SetupAvatar", 0);
		NativeMethodInfoPtr_SetupAvatarsInRoom_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "SetupAvatarsInRoom", 0);
		NativeMethodInfoPtr_SetupBlindboxInfo_Private_Void_GachaBlindBox_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "SetupBlindboxInfo", 1);
		NativeMethodInfoPtr_SetupGuaranteedRewards_Private_Void_Gacha_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "SetupGuaranteedRewards", 1);
		NativeMethodInfoPtr_ShouldCloseModal_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "ShouldCloseModal", 0);
		NativeMethodInfoPtr_ShowInfo_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "ShowInfo", 0);
		NativeMethodInfoPtr_ShowPromoTokenConfirmationAlert_Private_Void_GachaButton_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "ShowPromoTokenConfirmationAlert", 1);
		NativeMethodInfoPtr_ShowRewardsInfo_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "ShowRewardsInfo", 0);
		NativeMethodInfoPtr_SpinGacha_Private_Void_GachaButton_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "SpinGacha", 1);
		NativeMethodInfoPtr_SpinSequenceFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "SpinSequenceFinished", 0);
		NativeMethodInfoPtr_SpinWithCurrency_Private_Void_GachaButton_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "SpinWithCurrency", 1);
		NativeMethodInfoPtr_UpdateGacha_Private_Void_Gacha_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "UpdateGacha", 1);
		NativeMethodInfoPtr_UpdatePetPosition_Private_Void_AvatarContainer_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "UpdatePetPosition", 1);
		// The string keeps the angle brackets and the b__98_0 tail verbatim. This lookup passes 0
		// parameters, while the PromptToUpdateWishedItem and SetBackdropImage counterparts below
		// pass 1.
		NativeMethodInfoPtr__ClearBackground_b__98_0_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<ClearBackground>b__98_0", 0);
		NativeMethodInfoPtr__PromptToUpdateWishedItem_b__124_0_Private_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<PromptToUpdateWishedItem>b__124_0", 1);
		NativeMethodInfoPtr__ScaleAvatar_b__95_0_Private_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<ScaleAvatar>b__95_0", 0);
		NativeMethodInfoPtr__SetBackdropImage_b__96_0_Private_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<SetBackdropImage>b__96_0", 1);
		// .ctor is the metadata name for an instance constructor, and here the no-argument one is
		// resolved. _PlayAvatarAnimCR_d__111 instead resolves a .ctor with one parameter.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, ".ctor", 0);
		NativeMethodInfoPtr_get_HasSecondAvatar_Public_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "get_HasSecondAvatar", 0);
		// Property getters are ordinary methods named with a get_ prefix, so get_HasSecondAvatar
		// and get_PanelClass are found by those method names with no parameters.
		NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "get_PanelClass", 0);
	}

	partial class _PlayAvatarAnimCR_d__111
	{
		// Field and method handles that the other pieces of _PlayAvatarAnimCR_d__111 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static _PlayAvatarAnimCR_d__111()
		{
			// The nested type is looked up inside the outer native class, so this depends on
			// Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr already holding the resolved
			// pointer. The nested name string keeps its angle brackets and d__111 tail as given.
			Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<PlayAvatarAnimCR>d__111");
			// The nested class is initialized before its own fields are looked up, which is the
			// same order the outer constructor uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr);
			// Names such as <>1__state, <>2__current and <>4__this are passed verbatim, angle
			// brackets included. A handle taken from another nested type with the same field name
			// cannot be reused here, because the offset belongs to this class.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__avatarContainer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "<avatarContainer>5__2");
			// index, lookDirection, loop and playIdleAfter are plain names with no brackets. Each
			// one gets its own handle on this nested class.
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "index");
			NativeFieldInfoPtr_lookDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "lookDirection");
			NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "loop");
			NativeFieldInfoPtr_playIdleAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "playIdleAfter");
			// MoveNext and the four interface members after it are each resolved with zero
			// parameters.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "MoveNext", 0);
			// Members that implement an interface explicitly carry their fully qualified names,
			// here System.Collections.Generic.IEnumerator<System.Object>.get_Current. The lookup
			// must therefore use the full string rather than get_Current.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "System.Collections.IEnumerator.Reset", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "System.Collections.IEnumerator.get_Current", 0);
			// This type also resolves a System.IDisposable.Dispose handle by its qualified name,
			// with no parameters.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, "System.IDisposable.Dispose", 0);
			// .ctor is resolved with one parameter here, matching the Int32 in the handle name,
			// unlike the outer class's zero-parameter .ctor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_PlayAvatarAnimCR_d__111>.NativeClassPtr, ".ctor", 1);
		}
	}

	partial class _SetupAvatarToEnter_d__104
	{
		// Field and method handles that the other pieces of _SetupAvatarToEnter_d__104 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// These declarations are in the same order as the assignments in this type's static
		/// constructor, which makes the two lists easy to compare.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__avatarContainer_5__2;
		/// <summary>
		/// &lt;spawnPosition&gt;5__3 is the one field this type resolves that
		/// _PlayAvatarAnimCR_d__111 does not. The rest share names with that type, but they are
		/// separate handles against a separate native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__spawnPosition_5__3;
		private static readonly IntPtr NativeFieldInfoPtr_index;
		/// <summary>
		/// Four method handles are declared for this type, and all are resolved with zero
		/// parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// C# runs this on the first use of this nested type, separately from the outer class's
		/// static constructor. It reads the outer class pointer, so that pointer must already be
		/// stored when this runs.
		/// </summary>
		static _SetupAvatarToEnter_d__104()
		{
			// The nested class is found by its exact name within the outer native class. A zero
			// outer pointer would leave nothing to search.
			Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<SetupAvatarToEnter>d__104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr);
			// Field lookups use this nested class's own pointer, so <>1__state here and <>1__state
			// in _PlayAvatarAnimCR_d__111 resolve to different handles even though the names
			// match.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__avatarContainer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr, "<avatarContainer>5__2");
			// The 5__3 suffix is part of the native name and must stay exactly as written for the
			// match.
			NativeFieldInfoPtr__spawnPosition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr, "<spawnPosition>5__3");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr, "index");
			// The enumerator members are resolved by their qualified interface names, each with a
			// count of 0.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr, "MoveNext", 0);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr, "System.Collections.IEnumerator.Reset", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_SetupAvatarToEnter_d__104>.NativeClassPtr, "System.Collections.IEnumerator.get_Current", 0);
		}
	}

	partial class __c__DisplayClass73_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass73_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c__DisplayClass73_0()
		{
			// The nested name <>c__DisplayClass73_0 is passed exactly as written, and the class is
			// initialized before any of its fields are looked up.
			Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<>c__DisplayClass73_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "<>4__this");
			// Together with <>4__this, the handles for animateFadeOut, button and onLoaded make
			// four field handles for this type.
			NativeFieldInfoPtr_animateFadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "animateFadeOut");
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "button");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "onLoaded");
			// <SpinGacha>b__0 is resolved with one parameter. Its handle name mentions
			// AsyncContext, but only the name and the count 1 take part in the lookup.
			NativeMethodInfoPtr__SpinGacha_b__0_Internal_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "<SpinGacha>b__0", 1);
			// The no-argument .ctor of this nested class is resolved the same way as the outer
			// one, with a count of 0.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, ".ctor", 0);
		}
	}

	partial class __c__DisplayClass76_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass76_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// This type declares two field handles and two method handles, and its static constructor
		/// assigns exactly these four.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_response;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass76_0()
		{
			// Like the other nested types, this one is found through the outer class pointer and
			// initialized before its members are looked up.
			Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<>c__DisplayClass76_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "response");
			// Method is resolved here with one parameter, while the outer class resolves its
			// Method with zero. Each lookup is tied to its own class pointer, so the two handles
			// never collide.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "Method", 1);
			// The zero-parameter .ctor matches the outer class and __c__DisplayClass73_0, whereas
			// _PlayAvatarAnimCR_d__111 resolves a .ctor that takes one parameter.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, ".ctor", 0);
		}
	}
}
