namespace Highrise.UI
{
	/// <summary>The navigation screens show the notification toasts over them.</summary>
	public partial class UINavigationView : INotificationView
	{
	}
}
