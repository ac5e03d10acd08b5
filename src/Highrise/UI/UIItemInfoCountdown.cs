/*
 * Shows one status line, an icon plus a coloured localized label, for a limited item. The line
 * gives either sold out or the time until the sale expires, and for rolling refresh cycles the
 * time until the kompu session closes. SetUp stores the configuration and refreshes, and
 * OnCountdownTick repeats the refresh so the text follows the clock. Both update steps write the
 * same icon and label, so when the cycle is Rolling the session text replaces the sale text.
 * GetFormattedTimeSpan turns the remaining time into short day, hour or minute text.
 */
using System;
using TalveDor;
using Highrise.Localization;
using Highrise.Pets;
using Highrise.Shop;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIItemInfoCountdown : UIView
    {
        #region Constants

        public const string UssIconClock = "icon-clock";
        public const string UssIconExclamation = "icon-exclamation";

        #endregion

        #region Bound

        [Bind] private UIImage _limitedSaleStatusIcon;
        [Bind] private UILabel _limitedSaleStatusLabel;

        #endregion

        #region Private

        private ItemInfoConfiguration? _configuration = null;
        private bool _isVisible = false;

        #endregion

        #region Public

        public void SetUp(ItemInfoConfiguration configuration)
        {
            _configuration = configuration;
            RefreshUI();
        }

        public void OnCountdownTick() => RefreshUI();

        private void RefreshUI()
        {
            // Nothing is drawn until SetUp has supplied a configuration, so a tick before that is
            // ignored.
            if (!_configuration.HasValue)
            {
                return;
            }
            // Order matters: the sale status is written first, and the kompu timer may overwrite
            // it.
            UpdateLimitedSaleStatus();
            UpdateLimitedTimeKompuTimer();
        }

        public bool IsVisible
        {
            get => _isVisible;
            set
            {
                _isVisible = value;
                visible = value;
            }
        }

        #endregion

        #region Private

        private void UpdateLimitedSaleStatus()
        {
            var configuration = _configuration.Value;
            var item = configuration.Item;
            var isSoldOut = item.IsSoldOut;
            var timeLeft = item.AvailabilityMaxDate.TimeUntilNow;
            // Sold out wins over any time left and returns before the nullable time is read.
            if (isSoldOut)
            {
                _limitedSaleStatusIcon.ToggleClass(UssIconClock, false);
                _limitedSaleStatusIcon.ToggleClass(UssIconExclamation, true);
                _limitedSaleStatusLabel.Localize(StringUtils.SoldOutSale.Color(StringUtils.Warning.ToHex()));
                return;
            }
            var time = GetFormattedTimeSpan(timeLeft.Value);
            _limitedSaleStatusIcon.ToggleClass(UssIconClock, true);
            _limitedSaleStatusIcon.ToggleClass(UssIconExclamation, false);
            _limitedSaleStatusLabel.Localize(StringUtils.ExpiresIn.Color(StringUtils.Neutral.ToHex()), time);
        }

        private void UpdateLimitedTimeKompuTimer()
        {
            var configuration = _configuration.Value;
            var refreshCycle = configuration.RefreshCycle;
            switch (refreshCycle)
            {
                case RefreshCycle.Rolling:
                    var kompuTimeLeft = KompuTimer.TimeLeftUntilCloseKompu;
                    var hoursLeft = kompuTimeLeft.Hours;
                    var minutesLeft = kompuTimeLeft.Minutes;
                    var secondsLeft = kompuTimeLeft.Seconds;
                    // Exactly 22h 59m 59s left, checked on the Hours, Minutes and Seconds parts
                    // only, shows the session-ended warning instead of a countdown.
                    if (hoursLeft == 22 && minutesLeft == 59 && secondsLeft == 59)
                    {
                        _limitedSaleStatusIcon.ToggleClass(UssIconClock, false);
                        _limitedSaleStatusIcon.ToggleClass(UssIconExclamation, true);
                        _limitedSaleStatusLabel.Localize(StringUtils.SessionEnded.Color(StringUtils.Warning.ToHex()));
                        break;
                    }
                    _limitedSaleStatusIcon.ToggleClass(UssIconClock, true);
                    _limitedSaleStatusIcon.ToggleClass(UssIconExclamation, false);
                    var time = GetFormattedTimeSpan(kompuTimeLeft);
                    _limitedSaleStatusLabel.Localize(StringUtils.SessionEnds.Color(StringUtils.Neutral.ToHex()), time);
                    break;
                // Day and Daily, like any other cycle, leave the sale status from the first step
                // in place.
                case RefreshCycle.Day:
                case RefreshCycle.Daily:
                    break;
            }
        }

        /// <summary>
        /// Examples: 3d 5h gives localized "3" days; 2d 0h gives "2d"; 1d 4h gives "1d 4h"; 0d 23h
        /// gives "0d 23h"; 5h gives "0d 5h"; 1h 30m gives "1h"; 45m
        /// gives "45m". Anything under a minute, including negative spans, gives "&lt;1m".
        /// </summary>
        private static string GetFormattedTimeSpan(TimeSpan timeSpan)
        {
            // Branches run in order, so each later test only sees spans the earlier ones rejected.
            // Two or more days with at least one hour left shows days only, dropping the hours.
            if (timeSpan.Days >= 2 && timeSpan.Hours >= 1)
            {
                var time = new TimeSpan(timeSpan.Days, timeSpan.Hours, 0, 0);
                var days = new TimeSpan(time.Days, 0, 0, 0);
                return LocalizationKeys.TIME_DAYS.Localized(days.Days);
            }
            // TimeSpan.Hours lies between -23 and 23, so with zero days this matches only 23
            // hours. Any one-day span also lands here, e.g. 1d 0h 10m gives "1d".
            if (timeSpan.Days == 1 || (timeSpan.Hours >= 23 && timeSpan.Hours <= 25))
            {
                // Days are kept as they are, so 23 hours reads as "0d 23h".
                var time = new TimeSpan(timeSpan.Days, timeSpan.Hours, 0, 0);
                var days = new TimeSpan(time.Days, 0, 0, 0);
                var hours = new TimeSpan(time.Days, time.Hours % 24, 0, 0);
                var timeText = hours.Hours == 0 ? $"{days.Days}d" : $"{days.Days}d {hours.Hours}h";
                return timeText;
            }
            // Reached with zero days and 2 to 22 hours, or two or more days and zero hours, e.g.
            // 3d 0h 40m gives "3d".
            if (timeSpan.TotalHours >= 2)
            {
                var time = new TimeSpan(timeSpan.Days, timeSpan.Hours, 0, 0);
                var days = new TimeSpan(time.Days, 0, 0, 0);
                var hours = new TimeSpan(time.Days, time.Hours % 24, 0, 0);
                var timeText = hours.Hours == 0 ? $"{days.Days}d" : $"{days.Days}d {hours.Hours}h";
                return timeText;
            }
            // Between one and two hours, minutes are dropped and the cast truncates, so 1h 59m
            // gives "1h".
            if (timeSpan.TotalHours >= 1)
            {
                var time = new TimeSpan(timeSpan.Days, timeSpan.Hours, timeSpan.Minutes, 0);
                return $"{(int)time.TotalHours}h";
            }
            // Seconds are dropped, e.g. 45m 30s gives "45m".
            if (timeSpan.TotalMinutes >= 1)
            {
                var time = new TimeSpan(timeSpan.Days, timeSpan.Hours, timeSpan.Minutes, 0);
                return $"{(int)time.TotalMinutes}m";
            }
            return "<1m";
        }

        #endregion

        #region UxmlFactory

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemInfoCountdown, UxmlTraits> {}

        #endregion
    }
}
