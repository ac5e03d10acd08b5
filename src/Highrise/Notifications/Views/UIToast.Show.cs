namespace Highrise.Notifications.Views;

public partial class UIToast
{
	/// <summary>Shows the message as an alert toast (see Toast.Show).</summary>
	public static void Show(string message) => Toast.Show(message);
}
