/*
 * Report screen that lists one button for each report reason the subject accepts. Instantiate
 * stores the subject before building the buttons, because SetUpSubviews asks that subject which
 * reasons apply. Pressing a reason opens a UIReportProfileAndSpeak window for the same subject and
 * reason, anchored to this view.
 */
using System.Linq;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI.UIReport
{    
    public partial class UIReport : UINavigationView
    {
        public static UIReport Instantiate(IReportSubject subject)
        {
            UIReport instance = Instantiate<UIReport>("Assets/Highrise/ScriptableObjects/Addressable/Tethered/[UI]/UI-Report-And-Block/UI-Report.uxml");
            // Must be assigned before SetUpSubviews, which calls CanReportReason on the subject.
            instance._subject = subject;
            instance.SetUpNavigationItem();
            instance.SetUpSubviews();

            return instance;
        }
        
        private IReportSubject _subject;

        private void SetUpNavigationItem()
        {
            SetDefaultColumnFlexBasis(5.0f);
            SetNavigationTitle(L10n.Get("report.title.main"));
        }

        private void SetUpSubviews()
        {
            // Reasons the subject rejects are skipped and get no button.
            ReportReason[] reasons = Reports.Reasons.ToArray();

            for (int i = 0; i < reasons.Length; i++)
            {
                ReportReason reason = reasons[i];

                if (!_subject.CanReportReason(reason))
                {
                    continue;
                }

                // Each button is named after the reason's Offense and shows its localized label.
                // The lambda captures the loop-local reason, so each button reports its own
                // reason.
                UIButton button = new UIButton { name = reason.Offense }.WithLocalizedText(reason.GetNameLocKey());

                button.OnPress += () => OnReasonClick(reason);

                AddSubview(button);
            }
        }

        private void OnReasonClick(ReportReason reason)
        {
            // The window's bottom-right corner meets this view's top-right corner, with a maximum
            // width of 280 and the height given as -1.
            Alignment alignment = new Alignment
            {
                UIAlignment = UIPosition.Alignment.BottomRight,
                TargetAlignment = UIPosition.Alignment.TopRight,
                MaxSize = new Vector2(280, -1)
            };

            Root.BeginInstantiate<UIReportProfileAndSpeak>().Setup(u =>
            {
                u.SetUp(_subject, reason);
            });

            UIWindow window = UIDesktop.Current.GetLastWindow<UIReportProfileAndSpeak>();
            UIPosition.Position(window, this, alignment);
        }
        
        public new class UxmlFactory : UxmlViewFactory<UIReport, UxmlTraits> { }
    }
}
