/*
 * A streak row for one conversation that shows a day count, a start date after a reset, a risk
 * icon when the streak is about to break, and a restore link. Setup reads the streak from
 * StreakStore and sets texts, visibility and the streak-lost class by status. The restore link
 * opens the streak popup, and once the popup pops, Setup runs again so the row reflects any
 * restore.
 */
using Highrise.Localization;
using Highrise.Streaks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    using UnityEngine.Scripting;

    public class UIStreakInfo : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIStreakInfo, VisualElement.UxmlTraits>
        {
        }
        
        private const string UssStreakLost = "streak-lost";
        
        [Bind] private UILabel _duration;
        [Bind] private UILabel _startDate;
        [Bind] private UIImage _riskIcon;
        [Bind] private UILabel _restoreIt;

        private Highrise.Inbox.Conversation _conversation;
        
        public static UIStreakInfo Instantiate(Highrise.Inbox.Conversation conversation)
        {
            return Instantiate<UIStreakInfo>().Self(it => it.Setup(conversation));
        }
        
        protected override void Bind()
        {
            base.Bind();

           _duration.Show();
           _startDate.Hide();
           _riskIcon.Hide();
           _restoreIt.Show();

            _restoreIt.RegisterPress(action => 
            {
                action.RegisterAction(OnRestoreItPress);
            });
        }

        public void Setup(Highrise.Inbox.Conversation conversation)
        {
            this._conversation = conversation;

            _duration.text = DurationText(StreakStore.CurrentStreakForConversation(conversation));
            _startDate.text = StartDateText(StreakStore.CurrentStreakForConversation(conversation));
            var info = StreakStore.CurrentStreakForConversation(conversation);
            
            _restoreIt.text = "Fix It";
            _duration.Show();
            _riskIcon.Hide();
            _restoreIt.Show();

            // The lost class is removed before the status checks so that repeated Setup calls,
            // such as the one after the popup closes, start from unstyled labels.
            _duration.RemoveFromClassList(UssStreakLost);
            _startDate.RemoveFromClassList(UssStreakLost);

            // Reset statuses mark the duration and start date as lost and show the date;
            // AboutToBreak swaps the count for the risk icon; any other status keeps the defaults
            // set above.
            if (info.status == fbs.streak.StreakStatus.UserReset || info.status == fbs.streak.StreakStatus.PartnerReset)
            {
                _duration.AddToClassList(UssStreakLost);
                _startDate.Show();
                _startDate.AddToClassList(UssStreakLost);

                _restoreIt.Show();
            }
            else if (info.status == fbs.streak.StreakStatus.Good)
            {
                _duration.Show();
                _riskIcon.Hide();
            }
            else if (info.status == fbs.streak.StreakStatus.AboutToBreak)
            {
                _duration.Hide();
                _riskIcon.Show();
            }
        }

        /// <summary>
        /// Reset and Good statuses show the count. AboutToBreak shows it only when the relationship
        /// began before the last message, so equal times give "0", and any other status gives "0".
        /// </summary>
        private static string DurationText(StreakInfo info)
        {
            switch (info.Status)
            {
                case fbs.streak.StreakStatus.UserReset:
                case fbs.streak.StreakStatus.PartnerReset:
                case fbs.streak.StreakStatus.Good:
                    return info.count.ToString();
                case fbs.streak.StreakStatus.AboutToBreak:
                    if (info.relationshipStartAt < info.lastMessageAt)
                    {
                        return info.count.ToString();
                    }
                    
                    return "0";
                default:
                    return "0";
            }
        }

        private static string StartDateText(StreakInfo info)
        {
            // The date text is lower-cased before it is inserted as the argument of the start_date
            // string.
            return "start_date".Localized(DateTimeSpanExtensions.DateText(info.start).ToLower());
        }

        private void OnRestoreItPress()
        {
            var popup = UIStreakPopup.Instantiate(_conversation);
            popup.CloseMask.MakeClosePopup(popup);
            
            popup.Push();
            // The metric is sent right after the push and is tagged with the conversation id, or
            // null when no conversation is stored.
            Metric.Custom(Constants.Metric.StreakShown).Extra1(_conversation?.Id).Click();

            popup.OnPopComplete(_ =>
            {
                Setup(_conversation);
                
                StreakManager.ShowNotificationCallbackMaybe();
            });
        }
    }
}
