/*
 * Builds display strings for users: an analytics label for gender, and rich-text markup that shows
 * a username with badge sprites. The markup is put together from the user's badge flags and from
 * the roster item's badge sizes and badge colour.
 */
using fbs.user;
using Highrise.Behaviours;
using Highrise.Haptics;
using Highrise.Networking;
using Highrise.UI;
using System.Globalization;
using UnityEngine;

namespace Highrise
{
    public static class UserExtensions
    {
        /// <summary>
        /// Any gender value other than the three listed maps to "unknown".
        /// </summary>
        public static string AnalyticsName(this Gender gender) => gender switch
        {
            Gender.Male    => "male",
            Gender.Female  => "female",
            Gender.Other => "non_binary",

            var _          => "unknown"
        };
        
        public static string NameWithBadge(this User user, int spacing = 4, bool colorName = false)
        {
            var badgeText = "";
            if (!string.IsNullOrEmpty(user.verboseBadge))
                badgeText = $"<sprite=\"{user.verboseBadge}\" tint=\"1\" color=#{RosterListScrollItemUI.VerboseBadgeColorHex}>";

            // With no verbose badge, a sprite named None is emitted so the prefix is always a
            // sprite tag.
            if (string.IsNullOrEmpty(badgeText))
                badgeText = "<sprite=\"None\" tint=\"1\">";        
            
            // Each shown badge adds half its width in em. For example, creator and developer flags
            // with badge widths 1 and 2 give a nameWidth of 1.5.
            double nameWidth =  0;
            if (user.verifiedCreator)
                nameWidth += RosterListScrollItemUI.CreatorBadgeSize.x / 2.0;

            if (!string.IsNullOrEmpty(user.verboseBadge))
                nameWidth += RosterListScrollItemUI.VerboseBadgeSize.x / 2.0;

            if (user.developerTransition)
                nameWidth += RosterListScrollItemUI.DeveloperBadgeSize.x / 2.0;
            
            var textColor = colorName
                    ? $"#{ColorUtility.ToHtmlStringRGBA(AvatarMasterColorManager.ProcessMainColor(user.GetAvatarInfo().GetMainColor(), !colorName))}"
                    : "white";
            
            // The name is written twice. First it sits inside a fully transparent mark at +0.5em.
            // Then the markup steps back nameWidth em, spaces characters by nameWidth, and writes
            // the badge sprites and the bold, coloured name at -0.5em. InvariantCulture keeps the
            // decimal point a dot in every locale.
            return $"{badgeText}<space={spacing}><mark=#FFFFFF00><pos=0.5em>{user.username}</pos></mark>" +
                   $"<space=-{nameWidth.ToString(CultureInfo.InvariantCulture)}em><cspace={nameWidth.ToString(CultureInfo.InvariantCulture)}em>{(string.IsNullOrEmpty(user.verboseBadge) ? ""    : $"<sprite=\"verbose_badge\" tint=\"1\" color=#{RosterListScrollItemUI.VerboseBadgeColorHex}>")}" +
                   $"{(user.verifiedCreator                     ? "<sprite=\"creator_mode_layered\" tint=\"1\">" : "")}" +
                   $"{(user.developerTransition                 ? "<sprite=\"highrise_developer\" tint=\"1\">"   : "")}" +
                   $"<font-weight=900><color={textColor}><pos=-0.5em>{user.username}</pos></color></font-weight></cspace></space>";
        }

        public static string VerboseBadge(this User user)
        {
            var badgeText = "";
            if (!string.IsNullOrEmpty(user.verboseBadge))
                badgeText = $"<sprite=\"{user.verboseBadge}\" tint=\"1\">";

            if (string.IsNullOrEmpty(badgeText))
                badgeText = "<sprite=\"None\" tint=\"1\">";

            return badgeText;
        }
    }
}
