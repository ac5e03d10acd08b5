namespace Highrise.Notifications
{
	public partial class NotificationManager
	{
		/// <summary>Takes the view on screen away; leaving its panel shows the next waiting entry (OnNotificationGone).</summary>
		public void RemoveCurrent() => _current?.RemoveFromHierarchy();
	}
}
