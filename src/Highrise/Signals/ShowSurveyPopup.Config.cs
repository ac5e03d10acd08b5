namespace Highrise.Signals {

	public partial struct ShowSurveyPopup {
		/// <summary>
		/// The survey to show (the same as Popup).
		/// </summary>
		public SurveyPopup SurveyConfig => Popup;
	}

}
