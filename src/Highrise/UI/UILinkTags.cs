namespace Highrise.UI
{
    /// <summary>The link tags of texts whose links the views handle themselves.</summary>
    public static class UILinkTags
    {
        public const string SmsNotificationsLink = "sms-notifications";
    }
}
