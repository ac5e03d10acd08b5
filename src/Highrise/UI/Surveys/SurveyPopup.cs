namespace Highrise.UI.Surveys
{
    /// <summary>
    /// The popup a survey is shown in; its content is the survey view that the opener adds.
    /// </summary>
    public class SurveyPopup : UIView
    {
        public const string UssSurveyPopup = "survey-popup";

        public Highrise.SurveyPopup Survey { get; }

        public SurveyPopup(Highrise.SurveyPopup survey)
        {
            Survey = survey;
            AddToClassList(UssSurveyPopup);
        }
    }
}
