/*
 * Signal carrying the survey popup that was closed.
 */
using Highrise;

namespace Highrise.Signals {

	public struct SurveyPopupClosed : ISignal {
		public SurveyPopup Popup;
	}

}
