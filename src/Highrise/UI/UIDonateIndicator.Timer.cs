using System;
using UnityEngine.UIElements;

namespace Highrise.UI {

	public partial class UIDonateIndicator {

		/// <summary>
		/// Keeps format (two numbers: hours and minutes) as the timer label's text pattern and, when
		/// shown, counts down to expirationTime on the label; hidden, the label stays invisible.
		/// An expiration already past (or none) shows no timer.
		/// </summary>
		private void SetupTimerLabel(DateTime expirationTime, string format, bool show = true) {
			_timerLabel.userData = format;
			if (!show || expirationTime == default || expirationTime == DateTime.MaxValue || expirationTime <= DateTime.UtcNow) {
				_timerLabel.visible = false;
				return;
			}
			_timerLabel.visible = true;
			_timer?.Pause();
			StartTimer(expirationTime);
		}
	}
}
