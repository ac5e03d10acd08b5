/*
 * Builds the description line shown for a world in the directory from its runtime type, origin and
 * profile. A status fragment (open, closed or junction, colored with rich-text tags) is built
 * first. Worlds whose origin is not VirtualWorld get that fragment with an optional localized
 * origin prefix. Virtual worlds prefer the profile's description or caption when the section style
 * allows it.
 */
using HighriseBackend;

using DS2 = Highrise.Client.DS2;
using Highrise.Localization;

namespace Highrise.UI
{
    public static partial class WorldInfoDirectoryExtensions
    {
        /// <summary>
        /// Types other than OwnedRoom and WorldStats yield an empty string. For an OwnedRoom, the
        /// text and color come from openStatus alone. For WorldStats, the junction flag overrides
        /// the status tags, giving green for Open, blue for Junction and red otherwise; statuses
        /// outside those three give an empty fragment.
        /// </summary>
        public static string Description(this WorldInfo info, DirectorySectionStyle sectionStyle)
        {
            string statusColor, keyStatsText;
            WorldStatusTag status;
            OwnedRoom ownedRoom = null;
            switch (info)
            {
                case OwnedRoom room:
                    ownedRoom = room;
                    status = GetStatus(room.StatusTags, room.openStatus);
                    statusColor = status == WorldStatusTag.Open ? DS2.ColorTagGreen : DS2.ColorRed;
                    
                    var statusTag = room.openStatus ? WorldStatusText(WorldStatusTag.Open) : WorldStatusText(WorldStatusTag.Closed);
                    statusColor = room.openStatus ? DS2.ColorTagGreen : DS2.ColorRed;
                    keyStatsText = $"<color=#{statusColor}>{statusTag}</color>";
                    break;
                case WorldStats stats:
                    status = stats.JunctionIcon ? WorldStatusTag.Junction : GetStatus(stats.StatusTags, true);
                    statusColor = status == WorldStatusTag.Open ? DS2.ColorTagGreen :
                        status == WorldStatusTag.Junction ? DS2.ColorTagBlue : DS2.ColorRed;
                    
                    keyStatsText = status switch
                    {
                        WorldStatusTag.Open => $"<color=#{statusColor}> {WorldStatusText(status)}</color>",
                        WorldStatusTag.Closed => $"<color=#{statusColor}> {WorldStatusText(status)}</color>",
                        WorldStatusTag.Junction => $"<color=#{statusColor}> {WorldStatusText(status)}</color>",
                        _ => ""
                    };
                    break;
                default:
                    return "";
            }

            string closeDescription;
            // A closed owned room wraps the fragment in a localized template, and every other case
            // prefixes it with a space. For example, an open WorldStats becomes a space followed
            // by the colored tag, whose own text also starts with a space.
            if(ownedRoom != null &&  !ownedRoom.openStatus)
            {
                // Closed
                closeDescription = LocalizationManager.LocalizeWithArguments("roomset2_fontclosed_placeholder" ,keyStatsText);
            }
            else
            {
                // open
                closeDescription = $" {keyStatsText}";
            }
            
            if (info.origin != WorldOrigin.VirtualWorld)
            {
                // Default/List-section have a label that says "Source: plaza", so we include that tag.
                if (sectionStyle == DirectorySectionStyle.List)
                {
                    // List sections use the v2_school and v2_plazaa keys, and other sections use
                    // v2_schoolt and v2_plazat. The four other listed origins add no prefix, and
                    // any unlisted origin throws SwitchDefaultException.
                    return info.origin switch
                    {
                        WorldOrigin.CIS => closeDescription,
                        WorldOrigin.VK => closeDescription,
                        WorldOrigin.XIS => closeDescription,
                        WorldOrigin.XIS3 => closeDescription,
                        WorldOrigin.School => LocalizationManager.Localize("v2_school") + closeDescription,
                        WorldOrigin.PlazaXIS => LocalizationManager.Localize("v2_plazaa") + closeDescription,
                        _ => throw new CaltaNia.Extension.SwitchDefaultException(info.origin)
                    };
                }

                return (info.origin switch
                {
                    WorldOrigin.CIS => closeDescription,
                    WorldOrigin.VK => closeDescription,
                    WorldOrigin.XIS => closeDescription,
                    WorldOrigin.XIS3 => closeDescription,
                    WorldOrigin.School => LocalizationManager.Localize("v2_schoolt") + closeDescription,
                    WorldOrigin.PlazaXIS => LocalizationManager.Localize("v2_plazat") + closeDescription,
                     _ => throw new CaltaNia.Extension.SwitchDefaultException(info.origin)
                });
            }

            var profile = info.profile;
            // Null and empty values both count as absent; when both exist, the description wins
            // over the caption.
            var profileHasCaption = profile is {caption: not null} && !string.IsNullOrEmpty(profile.caption);
            var profileHasDescription = profile is {description: not null} && !string.IsNullOrEmpty(profile.description);

            // If the directory section we're included in does not support captions or descriptions
            // we exit early.
            if(!sectionStyle.supportsCaption)
            {
                return closeDescription;
            }
            
            // If there's no caption or description, we return the default text.
            if (!profileHasDescription && !profileHasCaption)
            {
                return closeDescription;
            }

            // Return the description we have on record.
            return !string.IsNullOrEmpty(profile.description) ? profile.description : profile.caption;
        }
    }
}
