/*
 * Which next step a mission notification points to: the next campaign or the next chapter.
 */
using CaltaNia;

namespace Highrise;

public enum MissionNotificationType
{
    NextCampaign,
    NextChapter
}
