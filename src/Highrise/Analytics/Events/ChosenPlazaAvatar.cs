/*
 * Analytics event for choosing an avatar in the plaza step, carrying the tap count, two return
 * flags, the chosen item ids and two timings.
 */
using System;
using System.Linq;

namespace Highrise.Analytics.Events
{
    public struct ChosenPlazaAvatar : IAnalyticsEvent
    {
        public string Name => "Chose_Plaza_Avatar";

        public int tap_count;
        public bool is_return_from_next_steps;
        public string[] items_list;
        public double time_spent_since_last_step;
        public bool is_return_from_birthday_step;
        public double time_since_startup;

        public ChosenPlazaAvatar(int tapCount, bool isReturnFromNextSteps, string[] descriptorIds, double timeSpentSinceLastStep, bool isReturnFromBirthdayStep, double timeSinceStartup)
        {
            tap_count = tapCount;
            is_return_from_next_steps = isReturnFromNextSteps;
            // Removes every "clothing/" occurrence from each id, so "clothing/shirt-01" becomes
            // "shirt-01"; a null array or a null element throws.
            items_list = descriptorIds.Select(s => s.Replace("clothing/", "")).ToArray();
            time_spent_since_last_step = timeSpentSinceLastStep;
            is_return_from_birthday_step = isReturnFromBirthdayStep;
            time_since_startup = timeSinceStartup;
        }
    }
}
