/*
 * Toast notification view: a required message label, an optional icon and a click handler that
 * callers set.
 */
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Notifications.Views;

public partial class UIToast : UINotification
{
	public new class UxmlFactory : UxmlViewFactory<UIToast, VisualElement.UxmlTraits>
	{
	}

	[Bind]
	private UILabel _message;

	/// <summary>
	/// Marked optional, unlike the message label.
	/// </summary>
	[Bind(IsOptional = true)]
	private UIImage _icon;

	public System.Action ClickAction;
}
