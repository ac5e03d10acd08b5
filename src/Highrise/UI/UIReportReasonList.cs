using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The reasons of one group that a subject can be reported for, one button a reason; a press
    /// pushes the report's details for that reason.
    /// </summary>
    public class UIReportReasonList : UINavigationView
    {
        public const string UssReportReasonList = "report-reason-list";

        private IReportSubject _subject;

        public static UIReportReasonList Instantiate(IReportSubject subject, ReportReason[] reasons, string title)
        {
            var list = new UIReportReasonList { _subject = subject };
            list.AddToClassList(UssReportReasonList);
            list.NavigationItem.Title = title;
            list.NavigationItem.HidesBackButton = false;

            foreach (var reason in reasons)
            {
                if (!subject.CanReportReason(reason))
                    continue;

                var button = new UIButton { name = reason.Offense }.WithLocalizedText(reason.GetNameLocKey());
                button.OnPress += () => list.OnReasonPress(reason);
                list.Add(button);
            }

            return list;
        }

        private void OnReasonPress(ReportReason reason) =>
            NavigationController?.Push(UIReportDetails.Instantiate(_subject, reason));
    }
}
