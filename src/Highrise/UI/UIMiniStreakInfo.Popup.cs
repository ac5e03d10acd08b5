/*
 * Builds the streak popup lazily in EnsurePopup, on first use through PopupContentContainers or
 * DisplayProgress, as a hidden child of this view that any click inside hides again. Its four
 * panels are indexed 0 to 3, and OpenPopupWithContent shows only the chosen one unless
 * HideStreakPopup is set. StreakValue, MaxValue and StreakStatus are the shared state: setup and
 * progress calls store them, and ShowValue renders them into the label and the risk icon.
 */
using System;
using fbs.streak;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The streak's popup under the mini info: its contents are the new-streak (0), achieved (1),
    /// gifted (2) and at-risk (3) panels, one shown at a time, with the streak's progress bar.
    /// </summary>
    public partial class UIMiniStreakInfo
    {
        private const string UssPopup = "streak-popup";
        private const string UssPopupBroken = "streak-popup--broken";

        private VisualElement _popup;
        private VisualElement[] _popupContents;
        private VisualElement _progressFill;
        private Label _progressEmoji;
        private bool _hideStreakPopup;

        public bool RewardsAllowed { get; set; } = true;

        public int MaxValue { get; set; }

        public StreakStatus StreakStatus { get; set; } = StreakStatus.None;

        public int StreakValue { get; set; }

        public bool CanIncrementStreak { get; set; }

        public bool SayThanks { get; set; }

        public UILabel StreakText => _label;

        public UISharedStreakEmojis SharedStreakEmojisContainer { get; } = new UISharedStreakEmojis();

        public VisualElement[] PopupContentContainers
        {
            get
            {
                EnsurePopup();
                return _popupContents;
            }
        }

        /// <summary>While true no popup opens, and setting it closes the open one.</summary>
        public bool HideStreakPopup
        {
            get => _hideStreakPopup;
            set
            {
                _hideStreakPopup = value;
                if (value)
                    _popup?.SetDisplay(false);
            }
        }

        public void SetupWithStreakInfo(Highrise.Streaks.StreakInfo streakInfo)
        {
            // A null streakInfo gives status None and value 0, yet SetEmoji still receives the
            // null.
            StreakStatus = streakInfo?.Status ?? StreakStatus.None;
            StreakValue = streakInfo?.StreakCount ?? 0;
            SharedStreakEmojisContainer.SetEmoji(streakInfo);
            ShowValue();
        }

        /// <summary>Shows the streak's value and whether it is at risk, as of the given time of day.</summary>
        public void SetupWithAnimation(TimeSpan timeOfDay)
        {
            ShowValue();
            // Here only PermanentlyBroken marks the streak lost, whereas DisplayProgress marks it
            // from a negative value.
            EnableInClassList(UssStreakLost, StreakStatus == StreakStatus.PermanentlyBroken);
        }

        /// <summary>Fills the progress bar with progress of max; a negative value marks a broken streak.</summary>
        public void DisplayProgress(long value, long progress, long max, float delay = 0f, bool forceUpdate = false)
        {
            EnsurePopup();
            // Only value and max are compared, so a call changing just progress is skipped: with
            // StreakValue 5 and MaxValue 7, DisplayProgress(5, 3, 7) returns before redrawing.
            if (!forceUpdate && value == StreakValue && max == MaxValue)
                return;
            // A negative value shows as 0 while still setting the lost class below, so -1 reads
            // "0" with streak-lost on.
            StreakValue = (int)Math.Max(0L, value);
            MaxValue = (int)max;
            EnableInClassList(UssStreakLost, value < 0);
            // Progress above max is capped at full width, so progress 9 with max 7 gives 100%, and
            // max 0 gives 0% instead of dividing by zero.
            _progressFill.style.width = Length.Percent(max > 0 ? 100f * Math.Min(progress, max) / max : 0f);
            ShowValue();
        }

        public void HideEmojiProgress() => SharedStreakEmojisContainer.Displayed = false;

        public void ResetProgressBar(string emoji)
        {
            // forceUpdate is required because value and max equal the stored ones, which would
            // otherwise hit the early return.
            DisplayProgress(StreakValue, 0L, MaxValue, forceUpdate: true);
            _progressEmoji.text = emoji;
        }

        /// <summary>Opens the panel of the streak's status.</summary>
        public void OpenPopup()
        {
            // Statuses not listed, None included, fall to the new-streak panel 0.
            int index = StreakStatus switch
            {
                StreakStatus.AtRisk => 3,
                StreakStatus.ActiveGifted => 2,
                StreakStatus.Active or StreakStatus.GoodForToday or StreakStatus.PermanentlyBroken => 1,
                _ => 0,
            };
            OpenPopupWithContent(PopupContentContainers[index]);
        }

        public void OpenPopupWithContent(VisualElement content, Action onOpened = null)
        {
            // Returns before touching panels, so the previously chosen panel stays selected.
            if (_hideStreakPopup)
                return;
            // Panels are matched by reference; content that is none of them hides all four while
            // the popup still opens.
            foreach (VisualElement panel in PopupContentContainers)
                panel.SetDisplay(panel == content);
            _popup.SetDisplay(true);
            onOpened?.Invoke();
        }

        public void OpenStreakAtRiskPopup() => OpenPopupWithContent(PopupContentContainers[3]);

        public void ShowAchievedStreakPopup(bool isBroken)
        {
            // The broken class stays on panel 1 until the next call, so OpenPopup opening panel 1
            // later keeps it.
            PopupContentContainers[1].EnableInClassList(UssPopupBroken, isBroken);
            OpenPopupWithContent(PopupContentContainers[1]);
        }

        private void ShowValue()
        {
            _label.text = StreakValue.ToString();
            _riskIcon.SetDisplay(StreakStatus == StreakStatus.AtRisk);
        }

        private void EnsurePopup()
        {
            if (_popup != null)
                return;
            _popup = new VisualElement { name = "streak-popup" };
            _popup.AddToClassList(UssPopup);
            _popupContents = new VisualElement[4];
            // The order here fixes the indices OpenPopup and the other openers rely on.
            string[] names = { "new-streak", "achieved-streak", "gifted-streak", "streak-at-risk" };
            for (int i = 0; i < names.Length; i++)
                _popup.Add(_popupContents[i] = new VisualElement { name = names[i] });
            VisualElement bar = new VisualElement { name = "streak-progress" };
            bar.Add(_progressFill = new VisualElement { name = "streak-progress-fill" });
            bar.Add(_progressEmoji = new Label { name = "streak-progress-emoji" });
            _popup.Add(bar);
            _popup.Add(SharedStreakEmojisContainer);
            _popup.SetDisplay(false);
            // A click anywhere inside, panels included, bubbles up and closes the popup.
            _popup.RegisterCallback<ClickEvent>(_ => _popup.SetDisplay(false));
            Add(_popup);
        }
    }
}
