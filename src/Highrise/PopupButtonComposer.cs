using System;
using Highrise.Localization;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
	/// <summary>
	/// Gives a popup its row of buttons: a left and a right command and a fallback (cancel), each
	/// titled by a localization key. The right command runs its action; the left command and the
	/// fallback take the popup away.
	/// </summary>
	public class PopupButtonComposer
	{
		public const string UssButtons = "popup-buttons";
		public const string UssLeft = "popup-buttons__left";
		public const string UssRight = "popup-buttons__right";
		public const string UssFallback = "popup-buttons__fallback";

		private readonly VisualElement _popup;
		private string _fallbackKey;
		private string _leftCommandKey;
		private string _rightCommandKey;
		private Action _onDoRight;

		private PopupButtonComposer(VisualElement popup)
		{
			_popup = popup;
		}

		public static PopupButtonComposer FromPopup(VisualElement popup) => new PopupButtonComposer(popup);

		public PopupButtonComposer WithLocalizedKeys(string fallbackKey, string leftCommandKey, string rightCommandKey)
		{
			_fallbackKey = fallbackKey;
			_leftCommandKey = leftCommandKey;
			_rightCommandKey = rightCommandKey;
			return this;
		}

		public PopupButtonComposer OnDoRight(Action onDoRight)
		{
			_onDoRight = onDoRight;
			return this;
		}

		/// <summary>Adds the buttons (those with a key) to the popup, and returns the row.</summary>
		public VisualElement Build()
		{
			var row = new VisualElement();
			row.AddToClassList(UssButtons);
			AddButton(row, _leftCommandKey, UssLeft, Dismiss);
			AddButton(row, _rightCommandKey, UssRight, () => _onDoRight?.Invoke());
			AddButton(row, _fallbackKey, UssFallback, Dismiss);
			_popup.Add(row);
			return row;
		}

		private static void AddButton(VisualElement row, string key, string ussClass, Action onClick)
		{
			if (string.IsNullOrEmpty(key))
				return;
			var button = new UIButton(key.Localized());
			button.AddToClassList(ussClass);
			button.RegisterCallback<ClickEvent>(_ => onClick());
			row.Add(button);
		}

		/// <summary>Takes the popup away: through the header it was published on, if any.</summary>
		private void Dismiss()
		{
			if (_popup.parent?.userData is HeaderController header)
				header.DismissBlockingPopup(_popup.GetHashCode(), HeaderController.DismissState.UserAction);
			else
				_popup.RemoveFromHierarchy();
		}
	}
}
