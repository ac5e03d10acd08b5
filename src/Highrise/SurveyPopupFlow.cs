using System;
using Highrise.Signals;

namespace Highrise
{
	public class SurveyPopupFlow : SessionPopupFlow, IDisposable
	{
		public Guid FlowId { get; } = Guid.NewGuid();

		private SurveyPopup _popup;

		public SurveyPopupFlow(SurveyPopup popup)
		{
			_popup = popup;

			SignalCenter.Get<SurveyPopupClosed>().Connect(OnSurveyPopupClosed);
		}

		public void Dispose()
		{
			SignalCenter.Get<SurveyPopupClosed>().Disconnect(OnSurveyPopupClosed);
		}

		public void Start()
		{
			// The game opens the survey's popup on ShowSurveyPopup; the flow finishes when
			// SurveyPopupClosed arrives.
			SignalCenter.Get<ShowSurveyPopup>().Dispatch(new ShowSurveyPopup { Popup = _popup });
		}

		private void OnSurveyPopupClosed(SurveyPopupClosed signal) => this.Finish();
	}
}
