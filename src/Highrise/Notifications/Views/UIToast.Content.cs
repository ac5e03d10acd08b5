namespace Highrise.Notifications.Views;

public partial class UIToast
{
	/// <summary>The toast's text, as its message label shows it.</summary>
	public string ToastContent
	{
		get => Message?.text;
		set
		{
			if (Message != null)
				Message.text = value;
		}
	}
}
