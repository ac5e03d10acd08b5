// Stand-in for I2 Localization (I2.Loc): LocalizationManager keeps a term table for the current language and answers lookups from it; ScriptLocalization is the generated term list that the game names (category/term keys). A term with no translation reads as its own key.
using System.Collections.Generic;

namespace I2.Loc
{
	public static class LocalizationManager
	{
		static readonly Dictionary<string, string> s_terms = new Dictionary<string, string>();

		/// <summary>
		/// Setting this only stores the name in this stub, and lookups keep using the one term
		/// table whatever language is named. In I2 Localization, changing the current language
		/// makes later lookups return that language's translations.
		/// </summary>
		public static string CurrentLanguage { get; set; } = "English";

		/// <summary>Sets the translation of a term ("category/term") in the current language.</summary>
		public static void SetTermTranslation(string term, string translation) => s_terms[term] = translation;

		public static string GetTranslation(string term) => term != null && s_terms.TryGetValue(term, out string text) ? text : term;

		public static string GetTermTranslation(string term) => GetTranslation(term);

		/// <summary>text wrapped in a bold rich-text tag.</summary>
		public static string GetBoldString(string text) => "<b>" + text + "</b>";

		/// <summary>The opening rich-text tag for a hex colour (RRGGBB); the caller closes it with &lt;/color&gt;.</summary>
		public static string GetFontColorString(string hexColor) => "<color=#" + hexColor + ">";
	}

	public static class ScriptLocalization
	{
		public static string Get(string term) => LocalizationManager.GetTranslation(term);

		public static string HideStories => LocalizationManager.GetTranslation("HideStories");
		public static string ShowStories => LocalizationManager.GetTranslation("ShowStories");
		public static string Woods => LocalizationManager.GetTranslation("Woods");
		public static string my_rooms => LocalizationManager.GetTranslation("my_rooms");
		public static string user_rooms => LocalizationManager.GetTranslation("user_rooms");

		public static class common
		{
			public static string MB_CheckItOut => LocalizationManager.GetTranslation("common/MB_CheckItOut");
			public static string MB_Cheers => LocalizationManager.GetTranslation("common/MB_Cheers");
			public static string MB_Dating_Messages_CheckOutText => LocalizationManager.GetTranslation("common/MB_Dating_Messages_CheckOutText");
			public static string MB_Dating_Messages_LocationText => LocalizationManager.GetTranslation("common/MB_Dating_Messages_LocationText");
			public static string MB_Invite => LocalizationManager.GetTranslation("common/MB_Invite");
			public static string MB_InviteWithMsg => LocalizationManager.GetTranslation("common/MB_InviteWithMsg");
			public static string MB_Joined => LocalizationManager.GetTranslation("common/MB_Joined");
			public static string MB_MysteryPerson => LocalizationManager.GetTranslation("common/MB_MysteryPerson");
			public static string MB_You => LocalizationManager.GetTranslation("common/MB_You");
		}

		public static class messagebox
		{
			public static string Messages_NewCharacterInbox_SupportMessageOriginalMessage => LocalizationManager.GetTranslation("messagebox/Messages_NewCharacterInbox_SupportMessageOriginalMessage");
			public static string Messages_OutgoingCallEnded_Text => LocalizationManager.GetTranslation("messagebox/Messages_OutgoingCallEnded_Text");
			public static string Messages_RoomInvite => LocalizationManager.GetTranslation("messagebox/Messages_RoomInvite");
			public static string Messages_ShareContact => LocalizationManager.GetTranslation("messagebox/Messages_ShareContact");
			public static string PinWindow_MessageDeleted => LocalizationManager.GetTranslation("messagebox/PinWindow_MessageDeleted");
			public static string PreviewRender_DeletedMessage => LocalizationManager.GetTranslation("messagebox/PreviewRender_DeletedMessage");
			public static string PreviewRender_DeletedRoomInvite => LocalizationManager.GetTranslation("messagebox/PreviewRender_DeletedRoomInvite");
			public static string PreviewRender_DeletedRoomInviteContent => LocalizationManager.GetTranslation("messagebox/PreviewRender_DeletedRoomInviteContent");
			public static string ReactionMessage_ReactTo => LocalizationManager.GetTranslation("messagebox/ReactionMessage_ReactTo");
			public static string ReactionMessage_ReactToYourOwnMessage => LocalizationManager.GetTranslation("messagebox/ReactionMessage_ReactToYourOwnMessage");
			public static string ReactionMessage_YouReactTo => LocalizationManager.GetTranslation("messagebox/ReactionMessage_YouReactTo");
			public static string ReactionMessage_YouReactToYourOwnMessage => LocalizationManager.GetTranslation("messagebox/ReactionMessage_YouReactToYourOwnMessage");
			public static string Streak_Lost_Message_First => LocalizationManager.GetTranslation("messagebox/Streak_Lost_Message_First");
			public static string Streak_Lost_Message_One_Streak_Restore_Message => LocalizationManager.GetTranslation("messagebox/Streak_Lost_Message_One_Streak_Restore_Message");
			public static string Streak_Message_Timer => LocalizationManager.GetTranslation("messagebox/Streak_Message_Timer");
			public static string Streak_Message_Timer_Expired => LocalizationManager.GetTranslation("messagebox/Streak_Message_Timer_Expired");
			public static string Streak_Message_Timer_Hour_Mobile => LocalizationManager.GetTranslation("messagebox/Streak_Message_Timer_Hour_Mobile");
			public static string Streak_Message_Timer_Minute_Mobile => LocalizationManager.GetTranslation("messagebox/Streak_Message_Timer_Minute_Mobile");
			public static string Streak_Restoring_Message => LocalizationManager.GetTranslation("messagebox/Streak_Restoring_Message");
			public static string Streak_Restoring_Message_Custom_Message => LocalizationManager.GetTranslation("messagebox/Streak_Restoring_Message_Custom_Message");
			public static string Streak_Restoring_Message_Custom_Message_No_Timer => LocalizationManager.GetTranslation("messagebox/Streak_Restoring_Message_Custom_Message_No_Timer");
			public static string Streak_Restoring_Message_First => LocalizationManager.GetTranslation("messagebox/Streak_Restoring_Message_First");
			public static string Streak_Restoring_Message_First_Timer => LocalizationManager.GetTranslation("messagebox/Streak_Restoring_Message_First_Timer");
			public static string Streak_Restoring_Message_Restore_First => LocalizationManager.GetTranslation("messagebox/Streak_Restoring_Message_Restore_First");
			public static string Streak_Restoring_Message_Timer => LocalizationManager.GetTranslation("messagebox/Streak_Restoring_Message_Timer");
			public static string Streak_Restoring_Timer_Expired => LocalizationManager.GetTranslation("messagebox/Streak_Restoring_Timer_Expired");
			public static string TipPreview => LocalizationManager.GetTranslation("messagebox/TipPreview");
		}

		public static class shop
		{
			public static string Message_Sticker => LocalizationManager.GetTranslation("shop/Message_Sticker");
			public static string Shop_GiveGifts_Left => LocalizationManager.GetTranslation("shop/Shop_GiveGifts_Left");
			public static string Shop_GiveGifts_Received => LocalizationManager.GetTranslation("shop/Shop_GiveGifts_Received");
			public static string Trade_Chat_CollectedBy_Theirs => LocalizationManager.GetTranslation("shop/Trade_Chat_CollectedBy_Theirs");
			public static string Trade_Chat_CollectedBy_Yours => LocalizationManager.GetTranslation("shop/Trade_Chat_CollectedBy_Yours");
			public static string Trade_Chat_TheyAccepted => LocalizationManager.GetTranslation("shop/Trade_Chat_TheyAccepted");
			public static string Trade_Chat_TheyCancelled => LocalizationManager.GetTranslation("shop/Trade_Chat_TheyCancelled");
			public static string Trade_Chat_TheySent => LocalizationManager.GetTranslation("shop/Trade_Chat_TheySent");
			public static string Trade_Chat_TheyUpdated => LocalizationManager.GetTranslation("shop/Trade_Chat_TheyUpdated");
			public static string Trade_Chat_UserLockedTrade => LocalizationManager.GetTranslation("shop/Trade_Chat_UserLockedTrade");
			public static string Trade_Chat_UserUnlockedTrade => LocalizationManager.GetTranslation("shop/Trade_Chat_UserUnlockedTrade");
			public static string Trade_Chat_YouAccepted => LocalizationManager.GetTranslation("shop/Trade_Chat_YouAccepted");
			public static string Trade_Chat_YouCancelled => LocalizationManager.GetTranslation("shop/Trade_Chat_YouCancelled");
			public static string Trade_Chat_YouLocked => LocalizationManager.GetTranslation("shop/Trade_Chat_YouLocked");
			public static string Trade_Chat_YouSent => LocalizationManager.GetTranslation("shop/Trade_Chat_YouSent");
			public static string Trade_Chat_YouUnlocked => LocalizationManager.GetTranslation("shop/Trade_Chat_YouUnlocked");
			public static string Trade_Chat_YouUpdated => LocalizationManager.GetTranslation("shop/Trade_Chat_YouUpdated");
		}

		public static class General
		{
			public static string Expired => LocalizationManager.GetTranslation("General/Expired");
		}

		public static class TabShop
		{
			public static string AvailableIn => LocalizationManager.GetTranslation("TabShop/AvailableIn");
			public static string ExpiresIn => LocalizationManager.GetTranslation("TabShop/ExpiresIn");
			public static string ExpiresInDualHourPluralMinutePlural => LocalizationManager.GetTranslation("TabShop/ExpiresInDualHourPluralMinutePlural");
			public static string ExpiresInDualHourPluralMinuteSingular => LocalizationManager.GetTranslation("TabShop/ExpiresInDualHourPluralMinuteSingular");
			public static string ExpiresInDualHourSingularMinutePlural => LocalizationManager.GetTranslation("TabShop/ExpiresInDualHourSingularMinutePlural");
			public static string ExpiresInMinutes => LocalizationManager.GetTranslation("TabShop/ExpiresInMinutes");
			public static string ExpiresInPluralDays => LocalizationManager.GetTranslation("TabShop/ExpiresInPluralDays");
			public static string ExpiresInSingularDay => LocalizationManager.GetTranslation("TabShop/ExpiresInSingularDay");
			public static string ExpiresInSingularHour => LocalizationManager.GetTranslation("TabShop/ExpiresInSingularHour");
			public static string InformationPopup_Description => LocalizationManager.GetTranslation("TabShop/InformationPopup_Description");
			public static string InformationPopup_Title => LocalizationManager.GetTranslation("TabShop/InformationPopup_Title");
			public static string LockedRewards_Description => LocalizationManager.GetTranslation("TabShop/LockedRewards_Description");
			public static string LockedRewards_Title => LocalizationManager.GetTranslation("TabShop/LockedRewards_Title");
			public static string Unlocked_Description => LocalizationManager.GetTranslation("TabShop/Unlocked_Description");
			public static string Unlocked_Title => LocalizationManager.GetTranslation("TabShop/Unlocked_Title");
			public static string Unlocks_Description => LocalizationManager.GetTranslation("TabShop/Unlocks_Description");
			public static string Unlocks_Title => LocalizationManager.GetTranslation("TabShop/Unlocks_Title");
		}
	}
}
