/*
 * Pop-up for entering a custom colour code: each text change is parsed into a colour, the apply
 * button is enabled only while parsing succeeds, and apply hands the colour to the callback given
 * to Instantiate, clears the field and closes. Cancel just closes, leaving the typed text and last
 * parsed colour in place.
 */
using System;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UICustomColor : UIView
	{
		// -------------------------------------------------------------------
		// UI Bindings
		// -------------------------------------------------------------------
		
		#region UI Bindings
		[Bind] UIButton _applyButton;
		[Bind] UIButton _cancelButton;
		[Bind] UITextField _textField;
		#endregion
		
		
		// -------------------------------------------------------------------
		// Private Members
		// -------------------------------------------------------------------
		
		Action<Color> _onColorEntered;
		/// <summary>
		/// Null while the current text doesn't parse; PresentApplyButton ties the apply button's
		/// enabled state to this value.
		/// </summary>
		Color? _color;
		

		// -------------------------------------------------------------------
		// Factory Methods
		// -------------------------------------------------------------------
		
		public static UICustomColor Instantiate(Action<Color> onColorEntered)
		{
			UICustomColor instance = new UICustomColor();
            instance._onColorEntered = onColorEntered;
			return instance;
		}
		
		#region UxmlFactory
		public new class UxmlFactory : UxmlViewFactory<UICustomColor, UxmlTraits>
		{
		}
		#endregion


		// -------------------------------------------------------------------
		// Binding
		// -------------------------------------------------------------------
		
		protected override void Bind()
		{
			_applyButton = this.Q<UIButton>("apply-btn");
			_cancelButton = this.Q<UIButton>("cancel-btn");
			_textField = this.Q<UITextField>("color-code");
			
			_applyButton.clicked += OnApply;

			_cancelButton.clicked += OnCancel;
			
			_textField.RegisterValueChangedCallback((evt) => OnTextChange(evt.newValue));
		}
		

		// -------------------------------------------------------------------
		// Action Handlers
		// -------------------------------------------------------------------
		
		void OnApply()
		{
			_onColorEntered?.Invoke(_color.Value);
			// Clearing the field readies the pop-up for its next use once the colour has been
			// passed on.
			_textField.value = "";
			ClosePopUp();

			App.HapticService.Play(HapticAsset.ButtonClick);
		}
		
		void OnCancel()
		{
			ClosePopUp();
		}
		
		void OnTextChange(string newText)
		{
			_color = null;
			// Unity's TryParseHtmlString accepts hex codes such as #FF8800 and colour names such
			// as red; text like #GG0000 fails, leaving _color null and disabling apply.
			if (ColorUtility.TryParseHtmlString(newText, out Color color))
			{
				_color = color;
			}
			PresentApplyButton();
		}
		
		
		// -------------------------------------------------------------------
		// UI Presentation
		// -------------------------------------------------------------------

		void PresentApplyButton()
		{
			_applyButton.SetEnabled(_color != null);
		}
	}
}
