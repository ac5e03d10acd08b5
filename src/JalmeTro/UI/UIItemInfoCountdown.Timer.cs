/*
 * Drives an item's countdown badge, where one label and one icon show either a limited-time outfit
 * expiry or a limited-sale end. SetUp stores the configuration and runs RefreshUI, which sets
 * visibility and draws the first state; OnCountdownTick then redraws on each tick. Both paths
 * check the outfit countdown first, so it wins over the sale countdown. Time strings are built
 * from TimeSpan segments, with size tags enlarging the leading number.
 */
using System;
using Il2Cpp;
using JalmeTro;
using JalmeTro.Notifications;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIItemInfoCountdown : UIView
{
    /// <summary>
    /// Icon classes for the outfit timer: the clock marks an ended state and the exclamation a
    /// running one, though the final fallback branch also uses the exclamation.
    /// </summary>
    public static string UssIconClock;
    public static string UssIconExclamation;

    /// <summary>
    /// Both display paths write to this icon and label, so whichever countdown wins the precedence
    /// check owns them.
    /// </summary>
    private UIImage _limitedSaleStatusIcon;
    private UILabel _limitedSaleStatusLabel;
    private ItemInfoConfiguration? _configuration;
    private bool _isVisible;

    public class UxmlFactory : UxmlViewFactory<UIItemInfoCountdown, UxmlTraits>
    {
    }

    /// <summary>
    /// Draws the initial state before registering the panel attach and detach handlers.
    /// </summary>
    public void SetUp(ItemInfoConfiguration configuration)
    {
        _configuration = configuration;
        RefreshUI();

        RegisterCallback<AttachToPanelEvent>(OnAttachToPanelEvent);
        RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanelEvent);
    }

    public void OnCountdownTick()
    {
        if (!IsValid())
        {
            return;
        }

        // Outfit countdown is checked before the sale countdown, matching RefreshUI, so an item
        // with both shows only the outfit timer.
        if (_configuration.Value.HasActiveOutFitLimitedEndDateCountdown())
        {
            UpdateLimitedTimeKompuTimer();
        }
        else if (_configuration.Value.HasActiveLimitedSaleCountdown)
        {
            UpdateLimitedSaleStatus();
        }
    }

    private void RefreshUI()
    {
        // Without a configuration the view is hidden and nothing else is read.
        if (!_configuration.HasValue)
        {
            if (_isVisible)
            {
                IsVisible = false;
            }

            return;
        }

        ItemInfoConfiguration configurationValue = _configuration.Value;
        var outfitEpireTime = OutfitList.Instance.GetOutfitExpireTime(configurationValue.ObjectId);
        int limitedDurationDays = OutfitList.Instance.GetLimitedOutfitExpirationTimeInDays(configurationValue.ObjectId);

        bool hasLimitedSale = configurationValue.HasActiveLimitedSaleCountdown;
        bool hasLimitedTimeKompuSale = configurationValue.HasActiveOutFitLimitedEndDateCountdown(outfitEpireTime, limitedDurationDays);

        // Hidden unless at least one countdown is active, and neither update runs while hidden.
        IsVisible = hasLimitedSale || hasLimitedTimeKompuSale;
        if (!IsVisible)
        {
            return;
        }

        if (hasLimitedTimeKompuSale)
        {
            UpdateLimitedTimeKompuTimer();
        }
        else if (hasLimitedSale)
        {
            UpdateLimitedSaleStatus();
        }
    }


    private void UpdateLimitedSaleStatus()
    {
        if (!IsValid())
        {
            return;
        }

        // An ended sale shows the time elapsed since its end, taken from the magnitude of its
        // non-positive remaining time.
        bool hasEnded = _configuration.Value.HasLimitedSaleEnded;
        TimeSpan remainingTime = _configuration.Value.LimitedSaleRemainingTime;
        string formattedString = GetFormattedTimeSpan(hasEnded ? remainingTime.Duration() : remainingTime);

        _limitedSaleStatusIcon.UssClasses = hasEnded ? "ico-history" : "ico-calendar";
        _limitedSaleStatusLabel.Text = hasEnded ? $"Ended {formattedString} ago" : $"Ends {formattedString}";
        // Red when at most one day remains; an ended sale has non-positive remaining time, so it
        // always stays red. Example: 5 hours left gives "Ends 5H" in red.
        _limitedSaleStatusLabel.EnableClass("text-error", remainingTime <= TimeSpan.FromDays(1));
    }


    private void UpdateLimitedTimeKompuTimer()
    {
        if (!IsValid())
        {
            return;
        }

        var outfitExpireTime = OutfitList.Instance.GetOutfitExpireTime(_configuration.Value.ObjectId);
        int limitedDurationDays = OutfitList.Instance.GetLimitedOutfitExpirationTimeInDays(_configuration.Value.ObjectId);
        TimeSpan? remainingTime = _configuration.Value.OutfitRemainingTime(outfitExpireTime, limitedDurationDays);
        bool hasEnded = _configuration.Value.HasOutFitSaleEnded(outfitExpireTime, limitedDurationDays);


        // A missing remaining time or one below zero counts as ended, and the displayed span
        // becomes zero.
        if (remainingTime == null || remainingTime < TimeSpan.Zero)
        {
            hasEnded = true;
        }

        TimeSpan timeSpan = hasEnded ? TimeSpan.Zero : remainingTime.Value;

        //If we ever reach the expire time, it means that a refresh is required
        if (!hasEnded && timeSpan <= TimeSpan.FromSeconds(1.0))
        {
            // Returns without touching the label, so the previous text stays shown until the
            // refresh.
            NotificationManager.Instance.Publish(EventType.LevelRequirementMet);
            return;
        }

        // Minutes are not counted, so a span of only minutes scores zero and is raised to one
        // below.
        int nonZeroValues = 0;
        //Keep track of how many time segments (Days, Hours, Seconds) are non Zero

        if (timeSpan.Days != 0)
        {
            nonZeroValues++;
        }

        if (timeSpan.Hours != 0)
        {
            nonZeroValues++;
        }

        if (timeSpan.Seconds != 0)
        {
            nonZeroValues++;
        }

        //Account for when the timespan is only minutes.
        if (nonZeroValues == 0 && timeSpan.Days == 0 && timeSpan.Hours == 0 && timeSpan.Seconds == 0)
        {
            nonZeroValues++;
        }

        string iconString = hasEnded ? UssIconClock : UssIconExclamation;
        string label = hasEnded ? "AVAILABLE IN\n" : "EXPIRES IN\n";

        // Example: 2 days 3 hours 0 minutes 10 seconds scores three and renders "2D 3H", dropping
        // minutes and seconds.
        if (timeSpan.Days is >= 1 and < 30 && nonZeroValues >= 3)
        {
            label += $"<size=150%>{timeSpan.Days}</size>D {timeSpan.Hours}H";
        }
        // This statement is to account for times with units the same as three days, but only have two units, IE 1d 1hr. 
        else if (timeSpan.Days is >= 1 and < 30 && nonZeroValues == 2)
        {
            if (timeSpan.Hours != 0)
            {
                label += $"<size=150%>{timeSpan.Days}</size>D {timeSpan.Hours}H";
            }
            else
            {
                // This shows the Seconds value with an "S" suffix, so 2d 0h 0m 45s renders "2D
                // 45S".
                label += $"<size=150%>{timeSpan.Days}</size>D {timeSpan.Seconds}S";
            }
        }
        //Account for times being days and hours, but the Hour value is zero or greater than 24, IE 1d 32 hours(2days). 
        else if (timeSpan.Days is >= 1 and < 30 && timeSpan.Hours is 0 or >= 24)
        {
            // Reached for 1 to 29 days when only the day segment is nonzero, so exactly 4 days
            // renders "4D".
            label += $"<size=150%>{timeSpan.Days}</size>D";
        }
        else if (timeSpan.Days >= 30)
        {
            // Example: 75 days gives "2 MONTHS" followed by "15D"; 45 days gives "1 MONTH"
            // followed by "15D". An exact multiple of 30 days shows the months only.
            string monthString = timeSpan.Days >= 60 ? "MONTHS" : "MONTH";
            label = hasEnded ? "AVAILABLE IN\n" : "EXPIRES IN\n";

            label += timeSpan.Days % 30 == 0
                ? $"<size=150%>{timeSpan.Days / 30}</size> {monthString}"
                : $"<size=150%>{timeSpan.Days / 30}</size> {monthString}\n{timeSpan.Days % 30}D ";
        }
        else if (timeSpan.Hours != 0)
        {
            // From here Days is below 1. Example: 2 hours 15 minutes renders "2H 15MIN", and
            // seconds are dropped.
            label += $"<size=150%>{timeSpan.Hours}</size>H <size=150%>{timeSpan.Minutes}</size>MIN";
        }
        else if (timeSpan.Seconds != 0)
        {
            label += $"<size=150%>{timeSpan.Minutes}</size>MIN <size=150%>{timeSpan.Seconds}</size>S";
        }
        else if (timeSpan.Minutes is <= 60 and > 0)
        {
            label += $"<size=150%>{timeSpan.Minutes}</size>MIN";
        }
        else
        {
            // An ended timer has a zero span and always lands here, so it shows the one-minute
            // text with the exclamation icon instead of the clock chosen above.
            iconString = UssIconExclamation;
            label = "AVAILABLE IN\n<size=150%>1</size>MIN";
        }

        _limitedSaleStatusLabel.TextAsLocalizedKey = label;
        // When remainingTime is null the lifted comparison is false, so the error class is
        // removed.
        _limitedSaleStatusLabel.EnableClass("text-error", remainingTime <= TimeSpan.FromDays(1));
        _limitedSaleStatusIcon.UssClasses = iconString;
    }

    private static string GetFormattedTimeSpan(TimeSpan time)
    {
        // Both day branches below return whole days only, so this flag does not change the result;
        // 3 days 7 hours gives "3D".
        bool dateOnly = !ItemInfoConfiguration.StaticCountdownGraphicEnabled;

        // Negative spans fail every threshold below and end in the seconds branch.
        var totalDays = Mathf.Max((float) time.TotalDays, 0.0f);
        string result;
        if (totalDays >= 1f)
        {
            //day +
            var daysCount = time.Days;
            if (!dateOnly && time.Hours % 24 > 0)
            {
                result = daysCount + "D";
            }
            else
            {
                //limited to days only
                result = daysCount + "D";
            }
        }
        else if (time.TotalHours >= 1.0)
        {
            result = time.Hours + "H";
        }
        else if (time.TotalMinutes >= 1.0)
        {
            result = time.Minutes + "MIN";
        }
        else
        {
            result = time.Seconds + "S";
        }

        return result;
    }
}
