/*
 * Holds string constants whose values are keys for text lookups, each value spelled exactly like
 * its constant's name. Being const, every value is copied into the calling code when that code is
 * compiled, so a changed value reaches a caller only after the caller is rebuilt. The lookup uses
 * the value, not the constant's name.
 */
namespace Highrise.UI
{
    /// <summary>
    /// Keys of the string table that the conversation views look their texts up by (each key is its
    /// own name).
    /// </summary>
    public static class MultilingualString
    {
        /// <summary>
        /// Keys are grouped by prefix. A renamed constant must keep its old value, or the lookup no
        /// longer finds its text.
        /// </summary>
        public const string ChatScreen_Delete = "ChatScreen_Delete";
        public const string ChatScreen_EditName = "ChatScreen_EditName";
        public const string ChatScreen_Leave = "ChatScreen_Leave";
        /// <summary>
        /// Several keys come in pairs: a base key and the same key with a _Title suffix. The two
        /// are separate strings, so changing one leaves the other as it was.
        /// </summary>
        public const string ConversationUserInfo_NewAdmin = "ConversationUserInfo_NewAdmin";
        public const string ConversationUserInfo_NewAdmin_Title = "ConversationUserInfo_NewAdmin_Title";
        public const string ConversationUserInfo_RemoveAdmin = "ConversationUserInfo_RemoveAdmin";
        public const string ConversationUserInfo_RemoveAdmin_Title = "ConversationUserInfo_RemoveAdmin_Title";
        public const string Conversation_ProfileClickError = "Conversation_ProfileClickError";
        public const string Dont_Leave = "Dont_Leave";
        /// <summary>
        /// Casing is not uniform here (Feed_Mutefriendrequest beside Feed_mutegroupchat). The
        /// values are kept exactly as written, so tidying the casing would change the key.
        /// </summary>
        public const string Feed_Mutefriendrequest = "Feed_Mutefriendrequest";
        public const string Feed_Unmutefriendrequest = "Feed_Unmutefriendrequest";
        public const string Feed_mutegroupchat = "Feed_mutegroupchat";
        public const string Feed_profile_UserOptions_ToggleAdmin = "Feed_profile_UserOptions_ToggleAdmin";
        public const string Feed_reportOfficialUser_Button = "Feed_reportOfficialUser_Button";
        public const string Feed_reportUser_Button = "Feed_reportUser_Button";
        public const string Feed_unmutegroupchat = "Feed_unmutegroupchat";
        /// <summary>
        /// The 1_ and 2_ after GroupChat are part of the key itself, so GroupChat_2_LeaveGroupChat
        /// and GroupChat_LeaveGroupChat are two distinct keys.
        /// </summary>
        public const string GroupChat_1_LeaveGroupConversation = "GroupChat_1_LeaveGroupConversation";
        public const string GroupChat_2_LeaveGroupChat = "GroupChat_2_LeaveGroupChat";
        public const string GroupChat_2_LeaveGroupConversation = "GroupChat_2_LeaveGroupConversation";
        public const string GroupChat_2_LeaveOneToOneConversation = "GroupChat_2_LeaveOneToOneConversation";
        public const string GroupChat_2_OptionsLeave = "GroupChat_2_OptionsLeave";
        public const string GroupChat_2_OptionsPromote = "GroupChat_2_OptionsPromote";
        public const string GroupChat_2_OptionsPromoteMessage = "GroupChat_2_OptionsPromoteMessage";
        public const string GroupChat_2_TransferAdmin_PromoteMessage = "GroupChat_2_TransferAdmin_PromoteMessage";
        public const string GroupChat_ErrorMessage_AdminUserError = "GroupChat_ErrorMessage_AdminUserError";
        public const string GroupChat_LastAdminLeaving_DontGrant = "GroupChat_LastAdminLeaving_DontGrant";
        public const string GroupChat_LastAdminLeaving_Options_GrantAdmin = "GroupChat_LastAdminLeaving_Options_GrantAdmin";
        public const string GroupChat_LastAdminLeaving_Options_LeaveWithoutAdmin = "GroupChat_LastAdminLeaving_Options_LeaveWithoutAdmin";
        public const string GroupChat_LastAdminLeaving_Options_PromoteMessage = "GroupChat_LastAdminLeaving_Options_PromoteMessage";
        public const string GroupChat_LeaveGroupChat = "GroupChat_LeaveGroupChat";
        public const string GroupChat_TransferAdmin_PromoteMessage = "GroupChat_TransferAdmin_PromoteMessage";
        /// <summary>
        /// Like the ConversationUserInfo keys, each GroupProfile action has a matching _Title key.
        /// </summary>
        public const string GroupProfile_BlockProfile = "GroupProfile_BlockProfile";
        public const string GroupProfile_BlockProfile_Title = "GroupProfile_BlockProfile_Title";
        public const string GroupProfile_RemoveFromGroup = "GroupProfile_RemoveFromGroup";
        public const string GroupProfile_RemoveFromGroup_Title = "GroupProfile_RemoveFromGroup_Title";
        public const string GroupProfile_UnblockProfile = "GroupProfile_UnblockProfile";
        public const string GroupProfile_UnblockProfile_Title = "GroupProfile_UnblockProfile_Title";
        public const string MessagePanel_Title_1 = "MessagePanel_Title_1";
        public const string New_Group = "New_Group";
        /// <summary>
        /// The trailing number is part of the key and is used as written.
        /// </summary>
        public const string PluralWord_13 = "PluralWord_13";
        public const string ProfileAction_Block = "ProfileAction_Block";
        public const string ProfileAction_Report_Already = "ProfileAction_Report_Already";
        public const string ProfileAction_Report_Button = "ProfileAction_Report_Button";
        public const string ProfileAction_Unblock = "ProfileAction_Unblock";
        public const string Store_Creator_Members = "Store_Creator_Members";
    }
}
