using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The step after a report reason is chosen: the reason and who or what is reported, and the
    /// button that sends the report.
    /// </summary>
    public class UIReportProfileAndSpeak : UIView
    {
        public const string UssReportProfileAndSpeak = "report-profile-and-speak";

        public IReportSubject Subject { get; private set; }
        public ReportReason Reason { get; private set; }

        public void SetUp(IReportSubject subject, ReportReason reason)
        {
            Subject = subject;
            Reason = reason;

            Clear();
            AddToClassList(UssReportProfileAndSpeak);
            Add(new Label(reason.GetNameLocKey().SmartLocalize()));
            Add(new Label(subject?.ContentID ?? subject?.UserID));

            var submit = new UIButton { name = "submit" }.WithLocalizedText("report.submit");
            submit.OnPress += () => _ = UserManager.Instance.Report(AsyncContext.Default, new ReportConfig { UserId = Subject.UserID, Offense = Reason.Offense });
            Add(submit);
        }
    }
}
