using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>
		/// Makes the element a button: a click plays its sound (none for the muted ones) and runs onClick.
		/// </summary>
		protected void SetUpButton(VisualElement button, AudioManager.ButtonAudioConfig audio, Action onClick)
		{
			button.AddManipulator(new Clickable(() =>
			{
				if (audio is not (AudioManager.ButtonAudioConfig.RegularButtonMute or AudioManager.ButtonAudioConfig.SmallButtonMute or AudioManager.ButtonAudioConfig.MediumButtonMute))
					AudioManager.SFX.Play(null, "core_ui_onbuttonpress");
				onClick?.Invoke();
			}));
		}

		/// <summary>The bar's title: the view's Title.</summary>
		protected UIButton CreateTitleButton()
		{
			var button = new UIButton(Title);
			button.AddToClassList(UINavigationController.UssNavigationControllerTitle);
			return button;
		}

		/// <summary>The bar's back button: it pops this view off its navigation controller.</summary>
		protected UIButton CreateBackButton()
		{
			var button = new UIButton();
			button.AddToClassList(UINavigationController.UssNavigationBack);
			SetUpButton(button, AudioManager.ButtonAudioConfig.RegularButtonMute, () => NavigationController?.Pop());
			return button;
		}
	}
}
