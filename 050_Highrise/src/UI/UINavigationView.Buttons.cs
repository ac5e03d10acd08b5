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
	}
}
