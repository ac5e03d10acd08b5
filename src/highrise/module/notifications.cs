/*
 * Holds the identifiers of notification settings as string constants and maps alert types to bits
 * of a setting mask. Each identifier is a scope (anyone, commenter or abnormal) and an event, and
 * reaction and comment settings also carry a role suffix (owner, commenter, other). The alert
 * table lists types in bit order: stringToNotificationType upper-cases its input and returns its
 * index there, or -1 for null or an unlisted type, and getTypeMask turns an index into its bit.
 * For example, index 2 gets mask 1 << 2 = 4, while an index below zero, past the array's end or at
 * 31 or above gets 0, so the bit never reaches the sign bit.
 */
using System;
using Highrise.Notifications;

namespace highrise.module
{
    /// <summary>
    /// The notification settings' details: each constant is the identifier of one setting
    /// ("commenter.COMMENT.owner"); and the alert types' bits in a change's setting mask.
    /// </summary>
    public static class notifications
    {
        /// <summary>
        /// Settings in the anyone scope come first, one class per event; the commenter and abnormal
        /// scopes repeat the same events below.
        /// </summary>
        public static class followNotificationType
        {
            public const string FOLLOW = "anyone.FOLLOW";
        }

        public static class reactNotificationType
        {
            public const string REACT = "anyone.REACT_TO_YOUR_POST";
        }

        public static class commentNotificationType
        {
            public const string COMMENT = "anyone.COMMENT";
        }

        /// <summary>
        /// The sold and mint-ready settings share one class in each of the three scopes.
        /// </summary>
        public static class buyNotificationType
        {
            public const string BUY = "anyone.SOLD_YOUR_POST";
            public const string MINT_READY = "anyone.MINT_READY";
        }

        public static class messageNotificationType
        {
            public const string NEW_MESSAGE = "anyone.NEW_MESSAGE";
        }

        public static class followOfCommenterNotificationType
        {
            public const string FOLLOW = "commenter.FOLLOW";
        }

        /// <summary>
        /// Reaction settings take a role suffix: R1, R2 and R3 end in owner, commenter and other.
        /// </summary>
        public static class reactOwnerOfCommenterNotificationType
        {
            public const string R1 = "commenter.REACT_TO_YOUR_POST.owner";
            public const string R2 = "commenter.REACT_TO_YOUR_POST.commenter";
            public const string R3 = "commenter.REACT_TO_YOUR_POST.other";
        }

        /// <summary>
        /// Comment settings carry the same three role suffixes, in the same C1 to C3 order.
        /// </summary>
        public static class commentOwnerOfCommenterNotificationType
        {
            public const string C1 = "commenter.COMMENT.owner";
            public const string C2 = "commenter.COMMENT.commenter";
            public const string C3 = "commenter.COMMENT.other";
        }

        public static class buyOfCommenterNotificationType
        {
            public const string BUY = "commenter.SOLD_YOUR_POST";
            public const string MINT_READY = "commenter.MINT_READY";
        }

        /// <summary>
        /// Message settings have no role suffix, one constant per scope.
        /// </summary>
        public static class messageOfCommenterNotificationType
        {
            public const string NEW_MESSAGE = "commenter.NEW_MESSAGE";
        }

        /// <summary>
        /// The abnormal scope mirrors the commenter classes event for event, with abnormal as the
        /// prefix.
        /// </summary>
        public static class followOfAbnormalNotificationType
        {
            public const string FOLLOW = "abnormal.FOLLOW";
        }

        public static class reactOwnerOfAbnormalNotificationType
        {
            public const string R1 = "abnormal.REACT_TO_YOUR_POST.owner";
            public const string R2 = "abnormal.REACT_TO_YOUR_POST.commenter";
            public const string R3 = "abnormal.REACT_TO_YOUR_POST.other";
        }

        public static class commentOwnerOfAbnormalNotificationType
        {
            public const string C1 = "abnormal.COMMENT.owner";
            public const string C2 = "abnormal.COMMENT.commenter";
            public const string C3 = "abnormal.COMMENT.other";
        }

        public static class buyOfAbnormalNotificationType
        {
            public const string BUY = "abnormal.SOLD_YOUR_POST";
            public const string MINT_READY = "abnormal.MINT_READY";
        }

        public static class messageOfAbnormalNotificationType
        {
            public const string NEW_MESSAGE = "abnormal.NEW_MESSAGE";
        }

        /// <summary>The alert types in the order of their bits in a setting mask.</summary>
        public static readonly string[] notificationTypeOfAlert =
        {
            AlertNotificationType.FOLLOW, AlertNotificationType.REACT_TO_YOUR_POST, AlertNotificationType.COMMENT,
            AlertNotificationType.SOLD_YOUR_POST, AlertNotificationType.MINT_READY, AlertNotificationType.NEW_MESSAGE,
            AlertNotificationType.MESSAGE
        };

        /// <summary>The alert type's place in notificationTypeOfAlert; -1 for none.</summary>
        public static int stringToNotificationType(string notificationType) =>
            notificationType == null ? -1 : Array.IndexOf(notificationTypeOfAlert, notificationType.ToUpperInvariant());

        /// <summary>The bit of the type at index in types; 0 for a type that has none.</summary>
        public static int getTypeMask(string[] types, int index) =>
            index >= 0 && index < types.Length && index < 31 ? 1 << index : 0;
    }
}
