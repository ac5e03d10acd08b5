/*
 * Shows the phone top bar button that opens the season phone on press, with an indicator image and
 * a coach mark that reflect whether the current season has uncollected rewards. While displayed,
 * it polls the season once per UpdateInterval and listens for SeasonUpdated signals, and both
 * paths refresh the button. Polling stops once the season is no longer live. Display end
 * unsubscribes and stops the timer, and the next display begin restarts both. The UXML background
 * attribute picks one of two dark background classes.
 */
using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPhoneTopBarButton : UIView
    {
        public const string UssPhoneTopBarButton = "phone-top-bar-button";
        
        public const string UssDarkBackground = "phone-top-bar-button__dark-background";
        public const string UssDarkerBackground = "phone-top-bar-button__darker-background";
        
        public const string UssUnseenIndicator = "phone-top-bar-button__unseen-indicator";
        public const string UssExpired = "phone-top-bar-button__expired";
        
        /// <summary>
        /// Milliseconds between two checks of the season's expiry.
        /// </summary>
        private const long UpdateInterval = 1000;

        /// <summary>
        /// Backing field for IsCoachMarkVisibilitySuppressed; when true, UpdateCoachMark and
        /// SetCoachMarkVisible hide the coach mark whatever the rewards are.
        /// </summary>
        private bool _isCoachMarkVisibilitySuppressed;
        
        [Bind] private VisualElement _container;
        [Bind] private VisualElement _background;
        [Bind] private UIImage _icon;
        [Bind] private UIImage _indicator;
        
        private UICoachMark _coachMark;
        /// <summary>
        /// Non-null only between StartUpdate and StopUpdate, which is how StartUpdate avoids
        /// scheduling a second repeat.
        /// </summary>
        private IVisualElementScheduledItem _updateSchedule;
        private AsyncContext _context;
        
        /// <summary>
        /// Whether the phone component that the button opens is on.
        /// </summary>
        public bool IsOn { get; set; }

        public bool IsCoachMarkVisibilitySuppressed
        {
            get => _isCoachMarkVisibilitySuppressed;
            set => _isCoachMarkVisibilitySuppressed = value;
        }

        /// <summary>
        /// Presses are caught on the inner container, not the whole element. The coach mark is
        /// created once here and starts hidden.
        /// </summary>
        protected override void Bind()
        {
            _container.AddManipulator(new PressManipulator(OnPress));
            
            AddCoachMark();
        }
        
        /// <summary>
        /// Matching is case-insensitive, so "Dark" and "DARK" both give Dark; any other text,
        /// including the "none" default, gives Background.None.
        /// </summary>
        private static Background ParseBackgroundValue(string value)
        {
            switch (value.ToLower())
            {
                case "dark": return Background.Dark;
                case "darker": return Background.Darker;
            }

            return Background.None;
        }
        
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            
            // The coach mark and indicator are refreshed first, then StartUpdate checks expiry at
            // once, so the button is current when it first shows.
            UpdateCoachMark();
            UpdateUnseenIndicator();
            StartUpdate();
            
            Subscribe<SeasonUpdated>(this, OnSeasonUpdated);
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();
            
            Unsubscribe<SeasonUpdated>(this);
            StopUpdate();
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            
            _context?.Cancel();
            _context = null;
        }

        private void OnPress()
        {
            Game.Instance.OpenSeasonPhone(default);
        }

        private void OnSeasonUpdated(SeasonUpdated signal)
        {
            // Signals that arrive while the button is hidden are dropped; OnDisplayBegin refreshes
            // the same state anyway.
            if (!IsThisDisplayed())
                return;

            UpdateExpiredState();
            UpdateUnseenIndicator();
        }

        private bool IsThisDisplayed()
        {
            return IsDisplayed;
        }

        private void StartUpdate()
        {
            if (_updateSchedule == null)
            {
                // Runs once synchronously so the state is set before the scheduler's first tick.
                UpdateTimer();
                
                _updateSchedule = this.schedule
                    .Execute(UpdateTimer)
                    .Every(UpdateInterval);
            }
        }
        
        private void StopUpdate()
        {
            // Pausing and dropping the handle lets a later StartUpdate build a fresh schedule
            // rather than resume this one.
            _updateSchedule?.Pause();
            _updateSchedule = null;
        }
        
        private void UpdateTimer()
        {
            UpdateExpiredState();
        }
        
        private void UpdateUnseenIndicator()
        {
            var season = SeasonClient.Instance.CurrentSeason;
            if (season == null)
                return;

            // Picks the SVG notification icon when any reward is uncollected, else the PNG season
            // pass icon. The class check skips the swap when the matching format is already
            // applied, so repeated calls do not reload the image.
            var hasUnseen = HasUnseenSeasonPassItems();
            
            if (hasUnseen)
            {
                if (!_indicator.ClassListContains(UIImage.UssSvg))
                {
                    _indicator.RemoveFromClassList(UIImage.UssPng);
                    _indicator.AddToClassList(UIImage.UssSvg);
                    _indicator.SetImage(Chrome.Content.Images.IconPhoneNotification);
                }
            }
            else
            {
                if (!_indicator.ClassListContains(UIImage.UssPng))
                {
                    _indicator.RemoveFromClassList(UIImage.UssSvg);
                    _indicator.AddToClassList(UIImage.UssPng);
                    _indicator.SetImage(Chrome.Content.SeasonPass.Icon);
                }
            }
        }

        private void UpdateExpiredState()
        {
            var season = SeasonClient.Instance.CurrentSeason;
            if (season == null)
                return;
            
            // Once the season is not live, polling stops and the icon is left as it is until the
            // next OnDisplayBegin restarts the timer.
            if (!season.IsLive)
            {
                StopUpdate();
                return;
            }
            
            _icon.SetImage(Chrome.Content.Season);

            if (_coachMark == null)
                return;
            
            UpdateCoachMark();
        }
        
        /// <summary>
        /// Returns true as soon as any qualifying tier is uncollected; no season or no tiers gives
        /// false. Example: a player without the battle pass whose only uncollected rewards are
        /// premium gets false.
        /// </summary>
        private bool HasUnseenSeasonPassItems()
        {
            var season = SeasonClient.Instance.CurrentSeason;
            if (season == null)
                return false;
            
            // Free rewards count for every player, premium rewards only when the battle pass is
            // owned; the first uncollected reward found ends the search.
            foreach (var it in season.Tiers)
            {
                // Tiers with no free reward are skipped rather than counted as unseen.
                if (it.BasicRewards.Length > 0 && !it.BasicCollected)
                    return true;
            }
                
            if (SeasonClient.Instance.HasBattlePass)
            {
                foreach (var it in season.Tiers)
                {
                    if (it.PremiumRewards.Length > 0 && !it.PremiumCollected)
                        return true;
                }
            }
            
            return false;
        }

        /// <summary>
        /// Removing both classes first keeps at most one applied; None leaves neither.
        /// </summary>
        private void SetBackground(Background background)
        {
            _background.ClassListRemove(UssDarkBackground, UssDarkerBackground);

            switch (background)
            {
                case Background.Dark: _background.AddToClassList(UssDarkBackground); break;
                case Background.Darker: _background.AddToClassList(UssDarkerBackground); break;
            }
        }

        private void UpdateCoachMark()
        {
            if (_coachMark == null)
                return;
            
            if (_isCoachMarkVisibilitySuppressed)
            {
                _coachMark.SetVisible(false);
                return;
            }
            
            var season = SeasonClient.Instance.CurrentSeason;
            // Hidden when there is no season, it is not live, this button is not displayed, or the
            // UISeasonPhoneContainer queried from Game.Instance is displayed. A missing Game or
            // container counts as not displayed. Otherwise visibility follows
            // HasUnseenSeasonPassItems.
            if (season == null || !season.IsLive || !IsThisDisplayed() || Game.Instance?.Q<UISeasonPhoneContainer>()?.IsDisplayed == true)
                _coachMark.SetVisible(false);
            else
                _coachMark.SetVisible(HasUnseenSeasonPassItems());
        }

        /// <summary>
        /// Calling it again does nothing. The mark starts hidden and appears only after
        /// UpdateCoachMark or SetCoachMarkVisible decides.
        /// </summary>
        private void AddCoachMark()
        {
            if (_coachMark != null)
                return;
            
            _coachMark = UICoachMark.AttachToView(this, this, "season-pass/btn-coach-mark", UICoachMark.Position.Top);
            
            _coachMark.SetVisible(false);
        }

        private void HideCoachMark()
        {
            if (_coachMark == null)
                return;
            
            _coachMark.SetVisible(false);
            _coachMark.visible = false;
            _coachMark.AddToClassList(UIElementExtensions.UssHidden);
        }

        /// <summary>
        /// The requested visibility is ANDed with HasUnseenSeasonPassItems, so asking for true
        /// still hides the mark when nothing is uncollected. Suppression or a missing season force
        /// it hidden. Unlike UpdateCoachMark, it does not check whether the season is live or the
        /// button displayed.
        /// </summary>
        public void SetCoachMarkVisible(bool visible)
        {
            if (_coachMark == null)
                return;

            if (_isCoachMarkVisibilitySuppressed)
            {
                _coachMark.SetVisible(false);
                return;
            }

            var season = SeasonClient.Instance.CurrentSeason;
            if (season == null)
                _coachMark.SetVisible(false);
            else
            {
                _coachMark.SetVisible(visible && HasUnseenSeasonPassItems());
            }
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPhoneTopBarButton, UxmlTraits> { };

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            private readonly UxmlStringAttributeDescription _background = new UxmlStringAttributeDescription
            {
                name = "background",
                defaultValue = "none"
            };

            /// <summary>
            /// Reads the background attribute, which defaults to "none", and applies it through
            /// ParseBackgroundValue and SetBackground when the element is built from UXML.
            /// </summary>
            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);
                ((UIPhoneTopBarButton)ve).SetBackground(ParseBackgroundValue(_background.GetValueFromBag(bag, cc)));
            }
        }

        public enum Background
        {
            None,
            Dark,
            Darker
        }
    }
}
