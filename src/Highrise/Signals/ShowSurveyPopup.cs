/*
 * Signal carrying the survey popup to show.
 */
using Highrise;

namespace Highrise.Signals {

	public partial struct ShowSurveyPopup : ISignal {
		public SurveyPopup Popup;
	}

}
