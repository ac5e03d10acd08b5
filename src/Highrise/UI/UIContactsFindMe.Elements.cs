using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIContactsFindMe
	{
		/// <summary>The screen's background, which takes the event's or the plain background style.</summary>
		[Bind] private VisualElement _background;

		/// <summary>The header's back button: it does what Cancel does.</summary>
		[Bind] private UIButton _backButton;
	}
}
