/*
 * Turns event numbers into display text and checks themes: whether now falls within a theme's
 * dates and which outfit was submitted to it. FormatTickets is the shortener both progress
 * formatters use.
 */
using System;
using Highrise.Core.Localization;

namespace Highrise.Event
{
    public static class EventUtils
    {
        /// <summary>
        /// Shortens by size band: 2500000 gives 2.5M, 25000 gives 25K (no decimal from 10000 up),
        /// 1500 gives 1.5K, and below 1000 it floors, so 999.7 gives 999.
        /// </summary>
        public static string FormatTickets(double number)
        {
            return number switch
            {
                >= 1000000.0 => $"{number / 1000000.0f:#.#}M",
                >= 10000.0 => $"{number / 1000.0f:#}K",
                >= 1000.0 => $"{number / 1000.0f:#.#}K",
                _ => Math.Floor(number).ToString()
            };
        }

        public static bool IsThemeActive(EventTheme theme)
        {
            var now = System.DateTime.UtcNow;
            // Both ends are inclusive, so a theme is active at exactly its start or end.
            return theme.StartsAt <= now && now <= theme.EndsAt;
        }

        public static bool TryGetSubmittedOutfit(EventTheme theme, out Outfit submittedOutfit)
        {
            submittedOutfit = null;
            // Fails when theme is null, its extra info isn't style info, or no outfit was
            // submitted.
            if (theme is not { AdditionalInfo: StyleEventThemeInfo { Submission: { } } })
            {
                return false;
            }

            var styleTheme = (StyleEventThemeInfo)theme.AdditionalInfo;
            submittedOutfit = styleTheme.Submission;
            return true;

        }
        
        public static string FormatBoostProgress(float current, float max, UnityEngine.Color accentColor)
        {
            var goal = Lang.Get("g_boost_goal");
            var currentString = FormatTickets(current);
    
            return $"<color=#{UnityEngine.ColorUtility.ToHtmlStringRGB(accentColor)}>{currentString}</color> / {max:F0}% {goal}";
        }
        
        public static string FormatTicketsProgress(float current, float max)
        {
            var currentString = FormatTickets(current);
            var limit = FormatTickets(max);
            
            return $"<color=#00FFA8>{currentString}</color> /{limit}";
        }
        
        public static string FormatRank(long rank)
        {
            return rank.ToOrdinalString();
        }
    }
}
