using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// An image button with a bordered frame. Its style classes (frame, button, image) and its text
	/// label are shared with UITimedDelayButton, which looks the same.
	/// </summary>
	public class UITimedImageButton : UIButton
	{
		public const string UssButtonClass = "button-timed";
		public const string UssButtonBorderClass = "button-timed-border";
		public const string UssButtonImageClass = "button-timed-image";
		public const string UssButtonLabelClass = "button-timed-label";

		public UITimedImageButton()
		{
			AddToClassList(UssButtonBorderClass);
			AddToClassList(UssButtonClass);
			AddToClassList(UssButtonImageClass);
		}

		/// <summary>
		/// The button's label: a Label holding the text in the loaded language.
		/// </summary>
		public static Label LabelFromText(LocalizedString text)
		{
			var label = new Label((string)text);
			label.AddToClassList(UssButtonLabelClass);
			return label;
		}
	}
}
