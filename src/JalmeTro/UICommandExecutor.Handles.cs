/*
 * Finds, once per class, the native pointers that the UICommandExecutor wrapper and its nested
 * helper classes need to reach their Highrise.UI counterparts. Each static constructor first
 * stores its native class pointer in Il2CppClassPointerStore: the outer class by assembly,
 * namespace and name, nested classes by name under a parent pointer already in the store. It then
 * runs the native class initializer and fills static readonly IntPtr fields, field handles by
 * exact native name and method handles by name and parameter count. A nested lookup reads its
 * parent's stored pointer, so the parent's constructor must run first.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

partial class UICommandExecutor
{
	// Field and method handles that the other pieces of UICommandExecutor use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.
	private static readonly IntPtr NativeFieldInfoPtr__contexts;
	/// <summary>
	/// Like _contexts above, this is a field handle and not a value: it names the native field
	/// _popupQueue, and reading or writing it still needs a particular instance's pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__popupQueue;
	/// <summary>
	/// Method handles are looked up by method name and parameter count only. CreateItemInfoView is
	/// asked for with a count of 1, matching the single ItemInfoConfiguration that ends this
	/// handle's name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateItemInfoView_Private_Task_1_ValueTuple_2_UIView_Boolean_ItemInfoConfiguration_0;
	/// <summary>
	/// EditLook is looked up with a count of 2, one for each of MediaPost and Look in this handle's
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EditLook_Public_Void_MediaPost_Look_0;
	private static readonly IntPtr NativeMethodInfoPtr_EditReview_Public_Virtual_Final_New_Void_TextPost_0;
	/// <summary>
	/// Execute is looked up with a count of 1. The nested __c__DisplayClass4_0 below keeps its own
	/// handles for native methods whose names begin with &lt;Execute&gt;, and those are separate
	/// from this one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Object_IAppCommand_0;
	/// <summary>
	/// Every handle whose name starts with Highrise_IAppCommandExecutor_ is looked up under that
	/// whole prefixed string, not the bare member name. Renaming either part on the native side
	/// stops the lookup from matching.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_DeleteComment_Private_Virtual_Final_New_Void_Comment_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_DeletePost_Private_Virtual_Final_New_Void_UserPost_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_EditPost_Private_Virtual_Final_New_Void_UserPost_0;
	/// <summary>
	/// Moderate is the only IAppCommandExecutor handle looked up with three parameters (User,
	/// UserPost, Comment), so its count is 3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_Moderate_Private_Virtual_Final_New_Void_User_UserPost_Comment_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_OpenWorldProfile_Private_Virtual_Final_New_Void_WorldInfo_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportComment_Private_Virtual_Final_New_Void_Comment_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportPost_Private_Virtual_Final_New_Void_UserPost_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportRoomUserVoice_Private_Virtual_Final_New_Void_User_RoomInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportUser_Private_Virtual_Final_New_Void_User_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportWorldUserVoice_Private_Virtual_Final_New_Void_User_WorldInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_UpdateCommentPinStatus_Private_Virtual_Final_New_Void_Comment_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IAppCommandExecutor_UpdatePostPinStatus_Private_Virtual_Final_New_Void_UserPost_0;
	/// <summary>
	/// LoadAsync takes one AsyncContext and is looked up with a count of 1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;
	/// <summary>
	/// OpenAlert, OpenModal, OpenPopover and OpenPopup each take one argument of their own type and
	/// carry Static in their handle names. Each is looked up with a count of 1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenAlert_Private_Static_UIView_OpenAlert_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenBlockUserConfirmation_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenClosetForCustom_Private_Void_OpenClosetForCustom_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenClosetForOotd_Private_Void_OpenClosetForOOTD_0;
	/// <summary>
	/// OpenClosetForStyle has no parameters, so its lookup count is 0, the same as
	/// OpenPushNotificationSettings, OpenShop, RoomInfoPopupContainer and Unload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenClosetForStyle_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenCloset_Private_Void_OpenCloset_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenConversationWithUser_Private_Void_RouteToConversationWithUser_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenDonate_Private_Void_RouteToDonateEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenEmojiPicker_Public_Virtual_Final_New_Void_Action_1_EmojiData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenEventReward_Private_UIView_OpenEventRewardPopup_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenFollowSenderPopup_Private_Static_Void_User_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenItemCollectionReward_Private_UIView_OpenItemCollectionRewardPopup_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenModal_Private_Static_UIView_OpenModal_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenPetCloset_Private_Void_OpenPetCloset_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenPopover_Private_Static_UIView_OpenPopover_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenPopupRoute_Private_UIView_IPopupRoute_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Private_Static_UIView_OpenPopup_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenPrank_Private_Void_RouteToPrankEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenPushNotificationSettings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenRoomInfoSlideup_Private_Void_RouteToRoomInfoSlideUp_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenRoomInfoSlideup_Public_Virtual_Final_New_Void_ILocationInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenSavedItemsScreen_Private_Static_Void_RouteToSavedItems_0;
	/// <summary>
	/// OpenSenderNotInRoomPopup takes RoomAddress, two strings and an Action, so it is the one
	/// method here looked up with a count of 4.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenSenderNotInRoomPopup_Private_Static_Void_RoomAddress_String_String_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenShop_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenTipSelection_Private_Void_RouteToTipSelection_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenVerifyAgeFlow_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenWorldReview_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_QueueDeafenedIconDescriptionToast_Private_Static_Void_ShowDeafenedIconDescriptionToast_0;
	private static readonly IntPtr NativeMethodInfoPtr_QueueMicIconDescriptionToast_Private_Static_Void_ShowMicIconDescriptionToast_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoomInfoPopupContainer_Private_VisualElement_0;
	/// <summary>
	/// RunAsync takes a single delegate argument, so its lookup count is 1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunAsync_Private_Void_Func_2_AsyncContext_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScavengeUser_Private_Void_Avatar2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldCloseTipJarUI_Private_Void_CloseDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowNotInterested_Public_Virtual_Final_New_Void_UserPost_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// Handle for the native parameterless constructor, found under the special name .ctor with a
	/// count of 0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this static constructor before the first instance is created or any static member is
	/// used. Every handle below is therefore filled before a wrapper member can read it.
	/// </summary>
	static UICommandExecutor()
	{
		// Assembly and namespace are separate arguments. Here the class is searched for in
		// Highrise.UI.dll under the namespace Highrise, unlike the Highrise.UI namespace the other
		// classes use, and both strings must match the native metadata exactly.
		Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "UICommandExecutor");
		// Runs the native class initializer before any handle is taken, so native static state is
		// set up before a method reached through these handles can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr);
		// Field lookups come after the class pointer is stored because each one passes that
		// pointer. Each native field is named exactly, with its leading underscore.
		NativeFieldInfoPtr__contexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "_contexts");
		NativeFieldInfoPtr__popupQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "_popupQueue");
		// The lookup uses only the name and the count. For example, the string CreateItemInfoView
		// and the count 1 find the one-argument CreateItemInfoView, and parameter types play no
		// part in the match.
		NativeMethodInfoPtr_CreateItemInfoView_Private_Task_1_ValueTuple_2_UIView_Boolean_ItemInfoConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "CreateItemInfoView", 1);
		NativeMethodInfoPtr_EditLook_Public_Void_MediaPost_Look_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "EditLook", 2);
		NativeMethodInfoPtr_EditReview_Public_Virtual_Final_New_Void_TextPost_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "EditReview", 1);
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Object_IAppCommand_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Execute", 1);
		// These lookups pass the full Highrise_IAppCommandExecutor_ string as the method name,
		// with a count equal to the parameters listed after the return type in each handle name.
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_DeleteComment_Private_Virtual_Final_New_Void_Comment_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_DeleteComment", 1);
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_DeletePost_Private_Virtual_Final_New_Void_UserPost_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_DeletePost", 1);
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_EditPost_Private_Virtual_Final_New_Void_UserPost_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_EditPost", 1);
		// Count 3 matches the User, UserPost and Comment parameters of Moderate.
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_Moderate_Private_Virtual_Final_New_Void_User_UserPost_Comment_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_Moderate", 3);
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_OpenWorldProfile_Private_Virtual_Final_New_Void_WorldInfo_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_OpenWorldProfile", 2);
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportComment_Private_Virtual_Final_New_Void_Comment_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_ReportComment", 1);
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportPost_Private_Virtual_Final_New_Void_UserPost_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_ReportPost", 1);
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportRoomUserVoice_Private_Virtual_Final_New_Void_User_RoomInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_ReportRoomUserVoice", 2);
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportUser_Private_Virtual_Final_New_Void_User_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_ReportUser", 1);
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportWorldUserVoice_Private_Virtual_Final_New_Void_User_WorldInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_ReportWorldUserVoice", 2);
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_UpdateCommentPinStatus_Private_Virtual_Final_New_Void_Comment_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_UpdateCommentPinStatus", 1);
		NativeMethodInfoPtr_Highrise_IAppCommandExecutor_UpdatePostPinStatus_Private_Virtual_Final_New_Void_UserPost_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Highrise_IAppCommandExecutor_UpdatePostPinStatus", 1);
		NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "LoadAsync", 1);
		NativeMethodInfoPtr_OpenAlert_Private_Static_UIView_OpenAlert_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenAlert", 1);
		NativeMethodInfoPtr_OpenBlockUserConfirmation_Private_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenBlockUserConfirmation", 1);
		NativeMethodInfoPtr_OpenClosetForCustom_Private_Void_OpenClosetForCustom_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenClosetForCustom", 1);
		NativeMethodInfoPtr_OpenClosetForOotd_Private_Void_OpenClosetForOOTD_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenClosetForOotd", 1);
		// OpenClosetForStyle takes no arguments, so the count passed is 0.
		NativeMethodInfoPtr_OpenClosetForStyle_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenClosetForStyle", 0);
		NativeMethodInfoPtr_OpenCloset_Private_Void_OpenCloset_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenCloset", 1);
		NativeMethodInfoPtr_OpenConversationWithUser_Private_Void_RouteToConversationWithUser_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenConversationWithUser", 1);
		NativeMethodInfoPtr_OpenDonate_Private_Void_RouteToDonateEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenDonate", 1);
		NativeMethodInfoPtr_OpenEmojiPicker_Public_Virtual_Final_New_Void_Action_1_EmojiData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenEmojiPicker", 1);
		NativeMethodInfoPtr_OpenEventReward_Private_UIView_OpenEventRewardPopup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenEventReward", 1);
		NativeMethodInfoPtr_OpenFollowSenderPopup_Private_Static_Void_User_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenFollowSenderPopup", 1);
		NativeMethodInfoPtr_OpenItemCollectionReward_Private_UIView_OpenItemCollectionRewardPopup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenItemCollectionReward", 1);
		NativeMethodInfoPtr_OpenModal_Private_Static_UIView_OpenModal_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenModal", 1);
		NativeMethodInfoPtr_OpenPetCloset_Private_Void_OpenPetCloset_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenPetCloset", 1);
		NativeMethodInfoPtr_OpenPopover_Private_Static_UIView_OpenPopover_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenPopover", 1);
		NativeMethodInfoPtr_OpenPopupRoute_Private_UIView_IPopupRoute_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenPopupRoute", 1);
		NativeMethodInfoPtr_OpenPopup_Private_Static_UIView_OpenPopup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenPopup", 1);
		NativeMethodInfoPtr_OpenPrank_Private_Void_RouteToPrankEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenPrank", 1);
		NativeMethodInfoPtr_OpenPushNotificationSettings_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenPushNotificationSettings", 0);
		NativeMethodInfoPtr_OpenRoomInfoSlideup_Private_Void_RouteToRoomInfoSlideUp_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenRoomInfoSlideup", 1);
		NativeMethodInfoPtr_OpenRoomInfoSlideup_Public_Virtual_Final_New_Void_ILocationInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenRoomInfoSlideup", 1);
		NativeMethodInfoPtr_OpenSavedItemsScreen_Private_Static_Void_RouteToSavedItems_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenSavedItemsScreen", 1);
		// Count 4 covers RoomAddress, String, String and Action.
		NativeMethodInfoPtr_OpenSenderNotInRoomPopup_Private_Static_Void_RoomAddress_String_String_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenSenderNotInRoomPopup", 4);
		NativeMethodInfoPtr_OpenShop_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenShop", 0);
		NativeMethodInfoPtr_OpenTipSelection_Private_Void_RouteToTipSelection_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenTipSelection", 1);
		NativeMethodInfoPtr_OpenVerifyAgeFlow_Private_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenVerifyAgeFlow", 1);
		NativeMethodInfoPtr_OpenWorldReview_Private_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "OpenWorldReview", 1);
		NativeMethodInfoPtr_QueueDeafenedIconDescriptionToast_Private_Static_Void_ShowDeafenedIconDescriptionToast_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "QueueDeafenedIconDescriptionToast", 1);
		NativeMethodInfoPtr_QueueMicIconDescriptionToast_Private_Static_Void_ShowMicIconDescriptionToast_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "QueueMicIconDescriptionToast", 1);
		// RoomInfoPopupContainer takes no parameters, so its count is 0, and its handle name says
		// it returns a VisualElement.
		NativeMethodInfoPtr_RoomInfoPopupContainer_Private_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "RoomInfoPopupContainer", 0);
		NativeMethodInfoPtr_RunAsync_Private_Void_Func_2_AsyncContext_Task_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "RunAsync", 1);
		NativeMethodInfoPtr_ScavengeUser_Private_Void_Avatar2D_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "ScavengeUser", 1);
		NativeMethodInfoPtr_ShouldCloseTipJarUI_Private_Void_CloseDelegate_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "ShouldCloseTipJarUI", 1);
		NativeMethodInfoPtr_ShowNotInterested_Public_Virtual_Final_New_Void_UserPost_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "ShowNotInterested", 1);
		NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "Unload", 0);
		// .ctor with a count of 0 selects the parameterless native constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, ".ctor", 0);
	}

	partial class __c__DisplayClass20_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass20_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr_isFirst;
		/// <summary>
		/// Handle for the native rewardPopup field. Like isFirst above, it is looked up by name in
		/// the nested class, not in UICommandExecutor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rewardPopup;

		/// <summary>
		/// Reads UICommandExecutor's pointer from the store, so UICommandExecutor's static
		/// constructor must have stored it first.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// The native nested type is found by its exact name <>c__DisplayClass20_0, with angle
			// brackets, beneath the outer class pointer. The C# name __c__DisplayClass20_0 only
			// has to be a valid identifier and is not used in the lookup.
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "<>c__DisplayClass20_0");
			// The nested class gets its own native class initialization, separate from the outer
			// class's.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			// The isFirst and rewardPopup fields are looked up only after the nested class pointer
			// above is stored, because both lookups pass it.
			NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "isFirst");
			NativeFieldInfoPtr_rewardPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "rewardPopup");
		}
	}

	partial class __c__DisplayClass4_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass4_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Each route field handle is looked up under its full native name, including the angle
		/// brackets and numeric suffix, such as &lt;routeToActiveMission&gt;5__11. The C# field
		/// names replace those characters with underscores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__routeToActiveMission_5__11;
		private static readonly IntPtr NativeFieldInfoPtr__routeToConversation_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__routeToCrewProfileWithId_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__routeToMissions_5__10;
		private static readonly IntPtr NativeFieldInfoPtr__routeToPostComment_5__7;
		private static readonly IntPtr NativeFieldInfoPtr__routeToPost_5__6;
		private static readonly IntPtr NativeFieldInfoPtr__routeToRoom_5__8;
		private static readonly IntPtr NativeFieldInfoPtr__routeToSale_5__9;
		private static readonly IntPtr NativeFieldInfoPtr__routeToUserProfileWithId_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__routeToUserProfileWithUsername_5__2;
		/// <summary>
		/// Two of these method handles have a Boolean return in their names: one takes a
		/// CampaignSelection and one a CampaignV2. The seven with AsyncContext in their names take
		/// one AsyncContext and return a Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__10_Internal_Boolean_CampaignSelection_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__11_Internal_Boolean_CampaignV2_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__1_Internal_Task_AsyncContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__2_Internal_Task_AsyncContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__3_Internal_Task_AsyncContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__4_Internal_Task_AsyncContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__5_Internal_Task_AsyncContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__6_Internal_Task_AsyncContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__7_Internal_Task_AsyncContext_0;

		/// <summary>
		/// This is the parent pointer that __Execute_b__2_d below needs, so this constructor has to
		/// run before that nested class's lookup.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// Finds <>c__DisplayClass4_0 beneath UICommandExecutor's stored pointer, which must
			// already be set.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Handle for the native field <>4__this, named exactly as in the native class.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__routeToActiveMission_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<routeToActiveMission>5__11");
			NativeFieldInfoPtr__routeToConversation_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<routeToConversation>5__4");
			NativeFieldInfoPtr__routeToCrewProfileWithId_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<routeToCrewProfileWithId>5__5");
			NativeFieldInfoPtr__routeToMissions_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<routeToMissions>5__10");
			NativeFieldInfoPtr__routeToPostComment_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<routeToPostComment>5__7");
			NativeFieldInfoPtr__routeToPost_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<routeToPost>5__6");
			NativeFieldInfoPtr__routeToRoom_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<routeToRoom>5__8");
			NativeFieldInfoPtr__routeToSale_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<routeToSale>5__9");
			NativeFieldInfoPtr__routeToUserProfileWithId_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<routeToUserProfileWithId>5__3");
			NativeFieldInfoPtr__routeToUserProfileWithUsername_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<routeToUserProfileWithUsername>5__2");
			// <Execute>b__10 and <Execute>b__11 are each looked up with a count of 1, matching the
			// one CampaignSelection or CampaignV2 argument in their handle names.
			NativeMethodInfoPtr__Execute_b__10_Internal_Boolean_CampaignSelection_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<Execute>b__10", 1);
			NativeMethodInfoPtr__Execute_b__11_Internal_Boolean_CampaignV2_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<Execute>b__11", 1);
			// <Execute>b__1 through <Execute>b__7 are each looked up with a count of 1 for their
			// single AsyncContext argument.
			NativeMethodInfoPtr__Execute_b__1_Internal_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<Execute>b__1", 1);
			NativeMethodInfoPtr__Execute_b__2_Internal_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<Execute>b__2", 1);
			NativeMethodInfoPtr__Execute_b__3_Internal_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<Execute>b__3", 1);
			NativeMethodInfoPtr__Execute_b__4_Internal_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<Execute>b__4", 1);
			NativeMethodInfoPtr__Execute_b__5_Internal_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<Execute>b__5", 1);
			NativeMethodInfoPtr__Execute_b__6_Internal_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<Execute>b__6", 1);
			NativeMethodInfoPtr__Execute_b__7_Internal_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<Execute>b__7", 1);
		}

		partial class __Execute_b__2_d
		{
			// Field and method handles that the other pieces of __Execute_b__2_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.

			static __Execute_b__2_d()
			{
				// Three levels of lookup: UICommandExecutor's pointer gives <>c__DisplayClass4_0,
				// and that pointer in turn gives <<Execute>b__2>d. Both parent pointers must be in
				// the store before this line runs.
				Il2CppClassPointerStore<__Execute_b__2_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<<Execute>b__2>d");
				// Native initialization runs for this nested class before its handles are taken.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Execute_b__2_d>.NativeClassPtr);
				// The state, this, builder, awaiter and ctx field handles are looked up by their
				// exact native names, including angle brackets.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Execute_b__2_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Execute_b__2_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Execute_b__2_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Execute_b__2_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Execute_b__2_d>.NativeClassPtr, "ctx");
				// MoveNext takes no arguments, so its count is 0. SetStateMachine, on the next
				// line, takes one IAsyncStateMachine, so its count is 1. These are the two methods
				// of the IAsyncStateMachine interface.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__Execute_b__2_d>.NativeClassPtr, "MoveNext", 0);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__Execute_b__2_d>.NativeClassPtr, "SetStateMachine", 1);
			}
		}
	}

	partial class __c__DisplayClass54_0
	{
		partial class __OpenPetModal_b__0_d
		{
			// Field and method handles that the other pieces of __OpenPetModal_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Reads __c__DisplayClass54_0's pointer from the store, so that pointer must be set
			/// before this constructor runs.
			/// </summary>
			static __OpenPetModal_b__0_d()
			{
				// The native name <<OpenPetModal>b__0>d is searched for under
				// __c__DisplayClass54_0, not under UICommandExecutor.
				Il2CppClassPointerStore<__OpenPetModal_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<<OpenPetModal>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OpenPetModal_b__0_d>.NativeClassPtr);
				// <>u__1 is the only handle this constructor looks up.
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenPetModal_b__0_d>.NativeClassPtr, "<>u__1");
			}
		}
	}

	partial class __c__DisplayClass63_0
	{
		partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique
		{
			// Field and method handles that the other pieces of ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsctAsTaUnique use; its static constructor looks them up.
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Because these handles are static readonly, only a static constructor of this class
			/// can assign them. Until one does, each holds IntPtr.Zero.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr_ctx;
			/// <summary>
			/// These two method handles are meant for MoveNext, with no parameters, and
			/// SetStateMachine, with one IAsyncStateMachine. Like the field handles, each stays
			/// IntPtr.Zero until assigned.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}

	partial class __c__DisplayClass81_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass81_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handle for the native routeToRoomInfoSlideup field, which sits next to &lt;&gt;4__this
		/// in &lt;&gt;c__DisplayClass81_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_routeToRoomInfoSlideup;

		/// <summary>
		/// Reads UICommandExecutor's stored pointer, so the outer static constructor must have run
		/// before this one.
		/// </summary>
		static __c__DisplayClass81_0()
		{
			// The lookup goes by the exact native name <>c__DisplayClass81_0 beneath the outer
			// class.
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "<>c__DisplayClass81_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			// Both field lookups pass the nested class pointer stored two lines above, so that
			// pointer must be stored first.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_routeToRoomInfoSlideup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "routeToRoomInfoSlideup");
		}
	}

	partial class __c__DisplayClass89_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass89_0 use; its static constructor looks them up.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// The field handles for configuration, forceFullscreenPanel, onClosed, parentView and
		/// popoverOrigin are static readonly, and each holds IntPtr.Zero until a static constructor
		/// of this class assigns it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_configuration;
		private static readonly IntPtr NativeFieldInfoPtr_forceFullscreenPanel;
		private static readonly IntPtr NativeFieldInfoPtr_onClosed;
		private static readonly IntPtr NativeFieldInfoPtr_parentView;
		private static readonly IntPtr NativeFieldInfoPtr_popoverOrigin;
		/// <summary>
		/// This handle is for the one-argument &lt;OpenItemInfo&gt;b__0, whose handle name says it
		/// takes an AsyncContext and returns a Task. The next line holds the parameterless .ctor
		/// handle, and both stay IntPtr.Zero until assigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OpenItemInfo_b__0_Internal_Task_AsyncContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
