using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIButton
	{
		/// <summary>
		/// A button of a style and size (style classes button--primary, button--medium), with its
		/// text and, when given, an icon after it.
		/// </summary>
		public UIButton(UIButtonStyle style, string text, ButtonSize size, Sprite icon) : this(text)
		{
			AddToClassList("button--" + style.ToString().ToLowerInvariant());
			AddToClassList("button--" + size.ToString().ToLowerInvariant());
			if (icon != null)
				Add(new Image { sprite = icon });
		}
	}
}
