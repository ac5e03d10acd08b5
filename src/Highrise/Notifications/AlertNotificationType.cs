namespace Highrise.Notifications
{
    /// <summary>What a notification tells of: the second part of a setting's identifier.</summary>
    public static class AlertNotificationType
    {
        public const string FOLLOW = "FOLLOW";
        public const string REACT_TO_YOUR_POST = "REACT_TO_YOUR_POST";
        public const string COMMENT = "COMMENT";
        public const string SOLD_YOUR_POST = "SOLD_YOUR_POST";
        public const string MINT_READY = "MINT_READY";
        public const string NEW_MESSAGE = "NEW_MESSAGE";
        public const string MESSAGE = "MESSAGE";
    }
}
