namespace Highrise.Analytics
{
    /// <summary>
    /// Logged when a survey popup opens.
    /// </summary>
    public struct CorOP1EventSurveyStart : IAnalyticsEvent
    {
        public string Name => "cor_op1_event_survey_start";
    }
}
