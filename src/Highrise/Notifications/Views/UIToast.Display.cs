using Highrise.UI;

namespace Highrise.Notifications.Views;

/// <summary>
/// A toast shows its message (and its icon, when the layout has one), slides in when displayed,
/// stays for ToastDuration() seconds and slides out; a tap runs ClickAction.
/// </summary>
public partial class UIToast
{
	/// <summary>
	/// Seconds a toast stays on screen between sliding in and out.
	/// </summary>
	private const float DefaultToastDuration = 3f;

	public UIImage Icon => _icon;

	public UILabel Message => _message;

	protected override void OnDisplayBegin()
	{
		base.OnDisplayBegin();
		var duration = ToastDuration();
		if (duration > 0)
		{
			Animate(0, 0, duration);
		}
		else
		{
			AnimateIn();
		}
	}

	protected override void OnClick()
	{
		ClickAction?.Invoke();
	}

	/// <summary>
	/// Seconds the toast stays; 0 slides it in to stay, as a toast with a button does.
	/// </summary>
	protected virtual float ToastDuration() => DefaultToastDuration;
}
