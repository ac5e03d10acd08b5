/*
 * Explains a conversation's streak and, when allowed, offers a free or paid restore. Instantiate
 * stores the conversation and an optional forced status, then runs Update, which reads the streak
 * from StreakStore and chooses the title, description, visible containers and buttons. Bind fills
 * the thumbnails, warning text and button actions. A successful restore re-fetches streaks, builds
 * a confirmation popup and runs Setup again with Restored forced, so the view redraws from fresh
 * data.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.streak;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Localization;
using Highrise.Streaks;
using UnityEngine.Scripting;
using StreakInfo = Highrise.Streaks.StreakInfo;

namespace Highrise.UI
{
    public class UIStreakPopup : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIStreakPopup, VisualElement.UxmlTraits>
        {
        }
        
        private static readonly int FreeRestoresMax;

        [Bind] private VisualElement _introIconContainer;
        [Bind] private VisualElement _thumbnailContainer;
        [Bind] private UIUserThumbnail _thumbnailLocal;
        [Bind] private UIUserThumbnail _thumbnailOther;
        [Bind] private UILabel _title;
        [Bind] private VisualElement _durationContainer;
        [Bind] private UILabel _duration;
        [Bind] private UILabel _description;
        [Bind] private UILabel _restoreDescription;
        [Bind] private UIWallet _wallet;
        [Bind] private VisualElement _introContainer;
        [Bind] private UILabel _warning;
        [Bind] private UILabel _restoreLabel;
        [Bind] private UIButton _gotItButton;
        [Bind] private UIButton _restoreButton;
        [Bind] private UIButton _cancelButton;

        private Highrise.Inbox.Conversation _conversation;
        /// <summary>
        /// When set, this status replaces the stored one for every title, description and layout
        /// choice.
        /// </summary>
        private StreakStatus? _overrideStatus;
        
        public static UIStreakPopup Instantiate(Highrise.Inbox.Conversation conversation, StreakStatus? overrideStatus = null)
        {
            return new UIStreakPopup().Self(t => t.Setup(conversation, overrideStatus));
        }
        
        /// <summary>
        /// Evaluated on each access, so every read reflects StreakStore at that moment, including
        /// after RestoreStreak refreshes it.
        /// </summary>
        private StreakInfo StreakInfo => StreakStore.CurrentStreakForConversation(_conversation);

        private StreakStatus StreakStatus
        {
            get
            {
                if (_overrideStatus.HasValue)
                {
                    return _overrideStatus.Value;
                }

                var foundStatus = StreakInfo.Status;

                // Ensure PartnerReset is only happening for 1:1s
                if (foundStatus == StreakStatus.PartnerReset & _conversation.otherUsers.Length > 1)
                {
                    return StreakStatus.Removed;
                }

                return foundStatus;
            }
        }

        private User[] OtherUsers => _conversation.ExceptMe();
        private int StreakCount => StreakInfo.count;
        private bool CanBeRestored => StreakManager.WantToRestoreRelationships(_conversation);
        
        protected override void Bind()
        {
            base.Bind();
            
            _thumbnailLocal.Display(User.Local);
            // Groups show only the local user's thumbnail, while one-to-one chats also show the
            // first other user.
            if (_conversation.isGroup)
            {
                _thumbnailOther.Hide();
            }
            else
            {
                _thumbnailOther.Show();
                _thumbnailOther.Display(_conversation.otherUsers[0]); 
            }

            // The warning text is computed once here, so its hours and minutes stay fixed while
            // the view is open.
            _warning.SetTextWithoutLocale(GetWarningText());

            _restoreButton.RegisterAction(OnRestorePressed);
            _gotItButton.RegisterAction(OnGotItPressed);
            _cancelButton.RegisterAction(OnCancelPressed);

            _durationContainer.Hide();
        }

        private void Setup(Highrise.Inbox.Conversation conversation, StreakStatus? overrideStatus)
        {
            _conversation = conversation;
            _overrideStatus = overrideStatus;

            Update();
        }

        private void Update()
        {
            // The title arrives as a key plus arguments and is localized by the label, while the
            // duration is set as raw digits without localization.
            var title = GetTitleText(StreakInfo, StreakStatus);
            _title.LocalizedTextWithArgs(title.id, title.args);
            _description.SetText(GetDescriptionText(StreakInfo, StreakStatus));
            _duration.SetTextWithoutLocale(StreakInfo.count.ToString());

            // Only Good shows the day count. Otherwise, a streak that had days before resetting
            // (for example, countBeforeReset 5) shows the thumbnail container, and a streak with 0
            // shows the intro icon.
            if (ShouldShowDuration(StreakInfo, StreakStatus))
            {
                _durationContainer.Show();
                _introIconContainer.Hide();
                _thumbnailContainer.Hide();
            }
            else
            {
                _durationContainer.Hide();
                if (StreakInfo.countBeforeReset > 0)
                {
                    _introIconContainer.Hide();
                    _thumbnailContainer.Show();
                }
                else
                {
                    _introIconContainer.Show();
                    _thumbnailContainer.Hide();
                }
            }

            // Three layouts follow. A free restore hides the title, warning and intro and shows
            // the restore label, description, wallet, and restore and cancel buttons. A paid
            // restore matches it without the restore label. When restoring is wanted but neither
            // kind is possible, or is not wanted at all, only the Got It button remains, and in
            // the first case the warning appears only if ShouldShowWarning holds.
            if (StreakManager.WantToRestoreRelationships(_conversation))
            {
                if (StreakManager.CanUseFreeRestore(_conversation))
                {
                    _title.Hide();
                    _warning.Hide();
                    _introContainer.Hide();

                    _restoreLabel.Show();
                    _restoreDescription.Show();
                    _wallet.Show();
                    _restoreButton.Show();
                    _cancelButton.Show();
                    _gotItButton.Hide();

                    var text = GetRestoreText(StreakInfo);
                    _restoreDescription.SetTextWithoutLocale(text);
                    _restoreButton.localizationKey = "streaks_restore_it";
                }
                else if (StreakManager.CanPaidRestore(_conversation))
                {
                    _title.Hide();
                    _warning.Hide();
                    _introContainer.Hide();

                    _restoreLabel.Hide();
                    _restoreDescription.Show();
                    _wallet.Show();
                    _restoreButton.Show();
                    _cancelButton.Show();
                    _gotItButton.Hide();

                    var text = GetRestoreText(StreakInfo);
                    _restoreDescription.SetTextWithoutLocale(text);

                    // The price arrives asynchronously; when it resolves, it becomes the button's
                    // argument, and its charged currency picks the key.
                    UIViewUtility.Evaluate(Requests.GetRestorePrice(_conversation), price =>
                    {
                        var priceAsString = CurrencyCostExt.AsString(price);
                        _restoreButton.localizationArg = priceAsString;
                        _restoreButton.localizationKey = PaidRestoreButtonText(price);
                    });
                }
                else
                {
                    _warning.Show();

                    var showWarning = ShouldShowWarning(_conversation, StreakInfo);
                    if (!showWarning)
                    {
                        _warning.Hide();
                    }
                    
                    _restoreLabel.Hide();
                    _restoreDescription.Hide();
                    _wallet.Hide();
                    _restoreButton.Hide();
                    _cancelButton.Hide();
                    _gotItButton.Show();
                }
            }
            else
            {
                _warning.Hide();
                _restoreLabel.Hide();
                _restoreDescription.Hide();
                _wallet.Hide();
                _restoreButton.Hide();
                _cancelButton.Hide();
                _gotItButton.Show();
            }
        }

        private static bool ShouldShowWarning(Highrise.Inbox.Conversation conversation, StreakInfo info)
        {
            // Both conditions must hold: at least one restore remains, and the time left until the
            // next day is under the policy's warning duration, so 2 hours left with a 3-hour
            // window shows the warning.
            return 0 < StreakManager.CanRestoreCount(conversation) && StreakManager.RestoreDurationTillNextDay() < StreakManager.Policy.warningDuration;
        }

        private static bool ShouldShowDuration(StreakInfo info, StreakStatus status)
        {
            return status == StreakStatus.Good;
        }

        private static string GetWarningText()
        {
            // This TimeSpan custom format uses escaped literals, so 5 hours 7 minutes renders as
            // "05h 07m".
            var formattedDuration = StreakManager.RestoreDurationTillNextDay().ToString("hh\\h\\ mm\\m");
            return "streaks_expired_in_hrs".Localized(formattedDuration);
        }

        /// <summary>
        /// Restored, AboutToBreak and both reset statuses put the current count into their titles,
        /// and Good uses a fixed key. Any other status, including Removed, shows when the streak
        /// started.
        /// </summary>
        private static LocalizedString GetTitleText(StreakInfo info, StreakStatus status)
        {
            switch (status)
            {
                case StreakStatus.Restored:
                    return "streaks_restored_title".Restructure(info.count.ToString());
                case StreakStatus.Good:
                    return "streaks_keep_it_going".Localized();
                case StreakStatus.AboutToBreak:
                    return "streaks_about_to_reset_title".Restructure(info.count.ToString());
                case StreakStatus.UserReset:
                case StreakStatus.PartnerReset:
                    return "streaks_reset_title".Restructure(info.count.ToString());
                default:
                    return "streaks_started_chatting_at".Restructure(info.start.DateText(), info.start.TimeText());       
            }
        }

        /// <summary>
        /// One-to-one and group conversations get different start wording, both using the
        /// relationship's start date and time. Restored and UserReset name the first recipient when
        /// there are fewer than two recipients and otherwise fall back to the start wording;
        /// PartnerReset names the sender.
        /// </summary>
        private static string GetDescriptionText(StreakInfo info, StreakStatus status)
        {
            var isOneOnOneConversation = StreakManager.IsOneOnOneConversation(info.relationship);
            var conversationEntities = info.relationship.GetEntitiesByTransmissionType();

            var startDateText = info.relationshipStartAt.DateText();
            var startTimeText = info.relationshipStartAt.TimeText();

            switch (status)
            {
                case StreakStatus.ConversationStarted:
                    return isOneOnOneConversation
                        ? "streaks_started_chatting_at"
                            .Restructure(startDateText, startTimeText)
                        : "streaks_conversation_started_at"
                            .Restructure(startDateText, startTimeText);
                case StreakStatus.JoinedConversation:
                    return isOneOnOneConversation
                        ? "streaks_started_chatting_at"
                            .Restructure(startDateText, startTimeText)
                        : "streaks_you_joined_conversation_at"
                            .Restructure(startDateText, startTimeText);
                case StreakStatus.Restored:
                case StreakStatus.UserReset:
                    if (conversationEntities.To.Count < 2)
                    {
                        return "streaks_reset_message".Restructure(conversationEntities.To[0].Name);
                    }
                    
                    return "streaks_started_chatting_at".Restructure(startDateText, startTimeText);
                case StreakStatus.PartnerReset:
                    return "streaks_reset_message".Restructure(conversationEntities.From.Name);
                default:
                    return isOneOnOneConversation
                        ? "streaks_started_chatting_at"
                            .Restructure(startDateText, startTimeText)
                        : "streaks_you_joined_conversation_at"
                            .Restructure(startDateText, startTimeText);
            }
        }
        
        /// <summary>
        /// Returns an empty string unless the streak had days before resetting. With no free
        /// restores left, the message omits the localized question mark; in both forms the last
        /// argument is double the current count, so a count of 4 gives "8".
        /// </summary>
        private static string GetRestoreText(StreakInfo info)
        {
            var duration = StreakManager.RestoreDurationTillNextDay().ToUVString();
            var count = StreakManager.NumberOfAvailableFreeRestores();
            string questionMark = "streaks_warning_questionmark".Localized();
            var testimonials = count < 1 ? "streaks_restore_message_no_restore".Localized(info.count.ToString(), info.countBeforeReset.ToString(), duration, (info.count * 2).ToString()) : "streaks_restore_message".Localized(info.count.ToString(), info.countBeforeReset.ToString(), questionMark, duration, (info.count * 2).ToString());
            return info.countBeforeReset > 0
                ? testimonials
                : string.Empty;
        }

        private static string PaidRestoreButtonText(CurrencyCost price)
        {
            // Pairs with a negative value are the currencies being charged, and the first one
            // decides the key: the ISO wallet currency gets the wallet text, and any other
            // currency, or none, gets the other key.
            var reds = price.Pairs.Where(pair => pair.Value < 0).Select(pair => pair.Key);
            var red = reds.FirstOrDefault();

            if (red?.code == WalletCurrency.ISO_CURRENCY_CODE)
            {
                return "streaks_restore_cta_wallet";
            }
            else
            {
                return "streaks_restore_cta_hollo";
            }
        }

        private void OnGotItPressed()
        {
            Close();
        }

        private void OnCancelPressed()
        {
            Close();
        }

        private void OnRestorePressed()
        {
            // Free restores go straight through; otherwise the price is fetched first and passed
            // on, so both the request metadata and the metric carry it.
            if (StreakManager.CanUseFreeRestore(_conversation))
            {
                RestoreStreak();
            }
            else
            {
                UIViewUtility.Evaluate(Requests.GetRestorePrice(_conversation), price =>
                {
                    RestoreStreak(price);
                });
            }
        }

        /// <summary>
        /// Builds the confirmation popup titled with the count read at call time, which comes after
        /// the streak refresh in RestoreStreak.
        /// </summary>
        private void ShowRestoreConfirmation()
        {
            var popup = new UIPopup(UIPopupSize.Full).AddHeader(it => {
                it.Title = "streaks_restored_title".Restructure(StreakInfo.count.ToString());
                it.IconUrl = Images.IcStreaksx48;
            })
            .WithClose()
            .TextAlignment(TextAnchor.UpperCenter)
            .WithIllustration(PlushieBucket.FuriousFox, PlushieEmotions.Amazed, PlushieCardRotation.Left, PlushieEmoji.Fire)
            .WithIllustrationStars(PlushieKind.Fox)
            .SetDescription(description: "streaks_restore_conf_body", extraLocalized: "streaks_restore_conf_body2")
            .WithClose("streaks_restore_conf_cta")
            ;
        }

        private void RestoreStreak(CurrencyCost price = null)
        {
            // Steps are awaited in order: restore request, streak re-fetch, then confirmation and
            // redraw, so the redraw sees the refreshed count. A thrown request error skips the
            // later steps, and the task goes to HandleClientErrors.
            Func<AsyncContext, Task> restoreProcess = async ctx =>
            {
                // A null price, as for free restores, goes into the metadata unchanged.
                var restoreMetadata = StreakManager.RestoreMetadataFactory(_conversation, price);
                await Requests.RestoreStreak(ctx, restoreMetadata);

                await Requests.Streaks(ctx);

                ShowRestoreConfirmation();
                Setup(_conversation, StreakStatus.Restored);
            };

            UIViewUtility.HandleClientErrors(restoreProcess(UIViewUtility.Ctx()));

            // analytics
            
            Metric metric = null;
            // The metric is recorded right after the task starts, without waiting for its outcome;
            // its extra is the price text, or the Free marker when no price was given.
            if (price != null)
            {
                metric = Metric.Custom(Constants.Metric.StreakRestored).Extra1(price.ToString());
            }
            else
            {
                metric = Metric.Custom(Constants.Metric.StreakRestored).Extra1(Constants.Metric.Free);
            }
            
            metric.Click();
        }
    }
}
