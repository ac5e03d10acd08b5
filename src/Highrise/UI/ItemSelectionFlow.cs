namespace Highrise.UI
{
    /// <summary>New items the user picks: they are seen from then on.</summary>
    public static class ItemSelectionFlow
    {
        public static void Select(GameItem[] items)
        {
            foreach (var item in items)
                Singleton<NotificationsManager>.Instance.NotificationData.MarkAsViewed(item.Key);
        }
    }
}
