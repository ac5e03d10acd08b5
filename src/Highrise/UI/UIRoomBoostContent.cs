/*
 * Shows a room boost's description and a time-left label that is computed once from a UTC end
 * time.
 */
using Highrise.Client;
using Highrise.Lua;
using System;
using Highrise.Client.Cosmetics;
using Highrise.Client.Services;
using Highrise.Lua.Generated;
using Highrise.Lua.Generated.Highrise.RoomsSDK;
using Highrise.Views;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIRoomBoostContent : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIRoomBoostContent, UxmlTraits> { }

        /* PRIVATE MEMBERS */
        [Bind] private UILabel _descriptionLabel;
        [Bind] private UILabel _timerLabel;

        public void PresentDescription(Highrise.Localization.LocalizedString description)
        {
            _descriptionLabel.text = description;
        }

        /// <summary>
        /// A missing or already past end time returns early, so the label keeps its previous text.
        /// </summary>
        public void PresentEndsAt(DateTime? endsAt)
        {
            if (!endsAt.HasValue)
                return;

            DateTime boostEndDateTime = endsAt.Value;
            TimeSpan timeLeft = boostEndDateTime - DateTime.UtcNow;

            if (timeLeft.TotalSeconds <= 0)
                return;

            // The seconds are split into whole hours, minutes and seconds; for example, 5400
            // seconds gives 1, 30 and 0.
            double timeLeftSeconds = timeLeft.TotalSeconds;
            var hoursLeft = (int)(timeLeftSeconds / 3600);
            var minutesLeft = (int)(timeLeftSeconds % 3600 / 60);
            var secondsLeft = (int)(timeLeftSeconds % 60 % 60);
            var displayTimeLeft = $"{hoursLeft:00}:{minutesLeft:00}:{secondsLeft:00}";

            var hrs = hoursLeft == 1 ? "hr" : "hrs";
            // The hour phrase picks the text. 24 hours gives "Full 1 day remain", 1 hour with
            // minutes gives "1hr 30 mins remain", and 0 hours with minutes gives a minutes
            // cooldown. Anything else falls through to an HH:MM:SS cooldown, so 3 hours gives
            // "03:00:00".
            var boostLabelTimeLeft = $"{hoursLeft}{hrs} remain" switch
            {
                "24hrs remain" => "Full 1 day remain",
                "23hrs remain" => "1 day remain",
                "1hr remain" when minutesLeft > 0 => $"{hoursLeft}hr {minutesLeft} mins remain",

                "0hrs remain" when minutesLeft > 0 => $"4 Hour Rule ({minutesLeft} mins cooldown)",
                _ => $"4 Hour Rule ({displayTimeLeft} cooldown)"
            };

            _timerLabel.text = $"Boost time left: {boostLabelTimeLeft}";
        }
    }
}
