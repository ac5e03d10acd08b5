using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The alert of an outfit of the day that the user does not wear yet: its text, an error line
    /// and the header of the submission.
    /// </summary>
    public class UIOOTDWornErrorView : UIView
    {
        [Bind] private UILabel _alertLabel;
        [Bind] private UILabel _errorLabel;
        [Bind] private UILabel _submissionHeaderLabel;

        public void SetAlertText(string text)
        {
            _alertLabel.text = text;
        }

        public UILabel ErrorLabel() => _errorLabel;

        public UILabel SubmissionHeaderLabel() => _submissionHeaderLabel;

        public new class UxmlFactory : UxmlViewFactory<UIOOTDWornErrorView, VisualElement.UxmlTraits>
        {
        }
    }
}
