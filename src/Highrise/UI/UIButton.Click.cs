/*
 * Adds a constructor that hands the button itself to onClick on every click.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIButton
	{
		public UIButton(string text, Action<UIButton> onClick) : this(text)
		{
			// Bypasses OnPress, so SetDebounce and the loading reset don't apply here.
			RegisterCallback<ClickEvent>(_ => onClick?.Invoke(this));
		}
	}
}
