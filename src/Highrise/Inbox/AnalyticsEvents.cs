/*
 * Gives the inbox's analytics event names and, in a nested class, the keys of the data those
 * events carry, all as snake_case string constants.
 */
namespace Highrise.Inbox
{
    /// <summary>
    /// Names of the inbox's analytics events, and of the data keys they carry.
    /// </summary>
    public static class AnalyticsEvents
    {
        /// <summary>
        /// Event names; as const fields, their values are built into each assembly that uses them,
        /// so changing one needs those assemblies rebuilt.
        /// </summary>
        public const string AcceptAllGifts = "accept_all_gifts";
        public const string UpdateRmConversationMembers = "update_rm_conversation_members";
        public const string ItemReceived = "item_received";

        /// <summary>
        /// Data keys, listed alphabetically by constant name; each value is that name in
        /// snake_case.
        /// </summary>
        public static class Data
        {
            public const string AddedUserIds = "added_user_ids";
            public const string AdminType = "admin_type";
            public const string ChatGroupAdd = "chat_group_add";
            public const string ChatGroupAdministrators = "chat_group_administrators";
            public const string ChatGroupRemove = "chat_group_remove";
            public const string ChatSource = "chat_source";
            public const string ConversationId = "conversation_id";
            public const string ConversationMemberCount = "conversation_member_count";
            public const string InternalUserIds = "internal_user_ids";
            public const string ItemSource = "item_source";
            public const string PartnerUserIds = "partner_user_ids";
            public const string RemovedUserIds = "removed_user_ids";
            public const string StaffInConversationId = "staff_in_conversation_id";
        }
    }
}
