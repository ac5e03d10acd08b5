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
			// Each Start adds another SurveyPopupUI component. If the cast yields null, nothing
			// opens, and the flow still waits for SurveyPopupClosed.
			var surveyPopup = _popup.AddComponent<SurveyPopupUI>() as SurveyPopupUI;
			surveyPopup?.Open();
		}

		private void OnSurveyPopupClosed(SurveyPopupClosed signal) => this.Finish();
	}
}
