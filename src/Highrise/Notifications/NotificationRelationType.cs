namespace Highrise.Notifications
{
    /// <summary>Whose post a reaction or comment was on: the third part of a setting's identifier.</summary>
    public static class NotificationRelationType
    {
        public const string Owner = "owner";
        public const string Commenter = "commenter";
        public const string Other = "other";
    }
}
