/*
 * Analytics event for the plaza appearance step, recording whether the user confirmed or edited,
 * the tap count, a return flag and two timings.
 */
using System;

namespace Highrise.Analytics.Events
{
    public struct SelectedPlazaAppearance : IAnalyticsEvent
    {
        public string Name => "Selected_Appearance";

        public enum ActionType
        {
            Confirm,
            Edit,
        }

        public string action_type;
        public int tap_count;
        public bool is_return_from_edit_avatar_screen;
        public double time_spent_since_last_step;
        public double time_since_startup;

        public SelectedPlazaAppearance(ActionType type, int tapCount, bool isReturnFromEditAvatarScreen, double timeSinceLastStep, double timeSinceStartup)
        {
            // Lowercases the enum name, so ActionType.Confirm is sent as "confirm" and Edit as
            // "edit".
            action_type = type.ToString().ToLower();
            tap_count = tapCount;
            is_return_from_edit_avatar_screen = isReturnFromEditAvatarScreen;
            time_spent_since_last_step = timeSinceLastStep;
            time_since_startup = timeSinceStartup;
        }
    }
}
