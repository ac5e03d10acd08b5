/*
 * Opens the ad screen popup above other overlays; touching its background plays a click, runs the
 * cancel callback, then dismisses the popup.
 */
using Highrise.Client;
using Highrise.Lib;
using Highrise.Lib.UI;
using System;

namespace Highrise.UI
{
	public static class LoadingAdPopup
	{
		public static UIView Open(Action onCancel)
		{
			// Declared before the call so the background-touch lambda can capture the view that
			// OpenPopup returns.
			UIView adView = null;
			adView = Game.Shared.UI.OpenPopup("adscreen", new UIPopupParams
			{
				OverlaySortingOffset = Prefs.UI.SortingOrder.AdPopup,
				OnBgTouched = () =>
				{
					AudioPlayer.PlayGlobal(Prefs.Audio.Clips.OtherSfx.ButtonClick);
					onCancel?.Invoke();
					adView?.Dismiss();
				},
				NoFocusOnClose = true
			});

			return adView;
		}
	}
}
