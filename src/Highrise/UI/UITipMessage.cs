/*
 * Edits the optional message attached to a tip on a screen pushed by Instantiate, which records
 * the mode, the original message and a save callback. Bind wires the buttons, the change callback
 * and the 140-character limit. Each display start then resets the text to the original and
 * refreshes the hint and save button before focusing input. Every edit refreshes the hint and save
 * button again. Saving passes the text to the callback only in high-tip mode; otherwise saving,
 * like cancel, just dismisses.
 */
using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.App;

namespace Highrise.UI
{
	public class UITipMessage : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UITipMessage, UxmlTraits> { }

		private const int MAX_LENGTH = 140;

		[Bind] private UIHint _hint;
		[Bind] private UITextField _textField;
		[Bind] private UIButton _saveButton;
		[Bind] private UIButton _cancelButton;
		
		private TipSelectionMode _mode;
		private bool _isHighTip;
		private string _originalMessage;
		private Action<string> _onMessageSaved;

		public static UITipMessage Instantiate(TipSelectionMode mode, string message = null, Action<string> onMessageSaved = null)
		{
			UITipMessage tipMessage = UINavigation.Instance.Push<UITipMessage>();
			tipMessage._mode = mode;
			tipMessage._isHighTip = mode == TipSelectionMode.HighTip;
			tipMessage._originalMessage = message;
			tipMessage._onMessageSaved = onMessageSaved;
			// PresentMessage sets the same value again when display begins.
			tipMessage._textField.value = message ?? string.Empty;

			return tipMessage;
		}

		/// <summary>
		/// Outside high-tip mode the hint is hidden and nothing else changes.
		/// </summary>
		private void PresentHint()
		{
			if (_mode != TipSelectionMode.HighTip)
			{
				_hint.style.display = DisplayStyle.None;
				return;
			}

			_hint.style.display = DisplayStyle.Flex;

			// The field's current text becomes its hint text, or empty when it is blank.
			if(_textField != null)
				_textField.hintText = string.IsNullOrWhiteSpace(_textField.value) ? string.Empty : _textField.value;

			// When the local user already has a tip, the hint includes both the high tip amount
			// and that existing amount.
			_hint.text = _isHighTip
				? (Client.TipJars.localUserTip != null
					? Loc.Get("tip_message_placeholder_hint_existing", contentAmount1: Client.TipJars.config.HighTipAmount, contentAmount2: Client.TipJars.localUserTip.amount)
					: Loc.Get("tip_message_placeholder_hint", contentAmount1: Client.TipJars.config.HighTipAmount))
				: Loc.Get("tip_message_placeholder_hint", contentAmount1: Client.TipJars.config.LowTipAmount);
		}

		protected override void Bind()
		{
			_saveButton.onClicked.AddListener(OnSave);
			_cancelButton.onClicked.AddListener(OnCancel);
			_textField.RegisterValueChangedCallback(e => OnMessageChanged(e.newValue));
			_textField.maxLength = MAX_LENGTH;
			_textField.MarkDirtyRepaint();

			_hint.text = _textField.value;
			// The hint stays hidden until PresentHint decides whether the mode shows it.
			_hint.style.display = DisplayStyle.None;
		}

		protected override void OnDisplayBegin()
		{
			ConfigureTextField();
			PresentMessage();
			PresentHint();
			UpdateSaveButton();
			FocusKeyboard();
		}

		private void FocusKeyboard()
		{
			// Skips selecting and focusing when the on-screen keyboard is already visible.
			if (TouchScreenKeyboard.visible)
				return;

			_textField.SelectAll();
			_textField.textElement.Focus();
		}

		private void ConfigureTextField()
		{
			_textField.style.flexGrow = 1;
			_textField.style.marginBottom = 20;
		}

        private void OnCancel() => Close();

        private void OnSave()
        {
			// In other modes the edited text is dropped and the screen just closes.
			if (_isHighTip)
				_onMessageSaved?.Invoke(_textField.value);

			Close();
		}

		private void Close() => Dismiss();

		private void OnMessageChanged(string message)
		{
			PresentHint();
			UpdateSaveButton();
		}

		private void PresentMessage()
		{
			_textField.value = _originalMessage ?? string.Empty;
		}

		private void UpdateSaveButton()
		{
			// Null and empty count as equal, so a null original with an empty field leaves Save
			// disabled. Typing any character enables it.
			_saveButton.SetEnabled(!string.Equals(_textField.value ?? string.Empty, _originalMessage ?? string.Empty));
		}
    }
}
