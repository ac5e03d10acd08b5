namespace Highrise.Notifications
{
    /// <summary>Whom a notification setting is about: the first part of its identifier.</summary>
    public static class NotificationUserType
    {
        public const string Anyone = "anyone";
        public const string Commenter = "commenter";
        public const string AbNormal = "abnormal";
    }
}
