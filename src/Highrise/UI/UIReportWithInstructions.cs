/*
 * First report screen for a subject, offering paths to report an account or a piece of content.
 * Instantiate stores the subject and then sets up the navigation item and cells, both of which
 * depend on it, so that order must hold. Each path pushes a UIReportReasonList for a reason group
 * chosen from the subject. A subject that is both a user and content shows both cells.
 */
using Highrise.Localization;
using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIReportWithInstructions : UINavigationView
    {
        private IReportSubject _subject;
        
        [Bind] private VisualElement _reportAccountCell;
        [Bind] private VisualElement _reportContentCell;

        public static UIReportWithInstructions Instantiate(IReportSubject subject)
        {
            var content = UnityEngine.Resources.Load<VisualTreeAsset>("UI/Screens/Report/UIReportWithInstructions").CloneTree();
            var screen = UIView.Find<UIReportWithInstructions>(content);
            screen._subject = subject;
            screen.SetUpNavigationItem();
            screen.SetUpSubviews();
            return screen;
        }

        private void SetUpNavigationItem()
        {
            NavigationItem.Title = $"{_subject.SubjectType.Capitalized()} Report";
            NavigationItem.HidesBackButton = false;
            NavigationItem.OverrideBackgroundColor = new UnityEngine.Color(0, 0, 0, 0);
            NavigationItem.Style = UINavigationBarStyle.Default;
        }

        private void SetUpSubviews()
        {
            // Each cell is shown, and gets its click handler, only when the subject implements the
            // matching interface; otherwise it is hidden and no handler is registered.
            if (_subject is IReportUser)
            {
                _reportAccountCell.style.display = DisplayStyle.Flex;
                _reportAccountCell.RegisterCallback<ClickEvent>(_ => OnReportAccountClick());
            }
            else
            {
                _reportAccountCell.style.display = DisplayStyle.None;
            }

            if (_subject is IReportContent)
            {
                _reportContentCell.style.display = DisplayStyle.Flex;
                _reportContentCell.RegisterCallback<ClickEvent>(_ => OnReportContentClick());
            }
            else
            {
                _reportContentCell.style.display = DisplayStyle.None;
            }
        }

        private void OnReportAccountClick()
        {
            // Account reports always list the user reason group, under a localized title.
            var screen = UIReportReasonList.Instantiate(_subject, Clients.ReportSubjectReason.SubjectTypeGroupUser,
                Localizer.LocalizeString("User Reasons"));
            NavigationController.Push(screen);
        }

        private void OnReportContentClick()
        {
            // Museum comment cells use the museum-comment reason group and the "Note Reasons"
            // title; any other content subject falls back to the message group.
            var screen = _subject switch
            {
                UIRoomMuseumCommentCell cell => UIReportReasonList.Instantiate(_subject,
                    Clients.ReportSubjectReason.SubjectTypeGroupMuseumComment,
                    Localizer.LocalizeString("Note Reasons")),
                _ => UIReportReasonList.Instantiate(_subject, Clients.ReportSubjectReason.SubjectTypeGroupMessage,
                    Localizer.LocalizeString("Message Reasons"))
            };
            NavigationController.Push(screen);
        }

        #region UxmlFactory
        
        public new class UxmlFactory : UxmlViewFactory<UIReportWithInstructions, VisualElement.UxmlTraits>
        {
        }
        
        #endregion
    }
}
