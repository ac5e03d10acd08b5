namespace Highrise.UI
{
    /// <summary>The layouts (prefabs) of the activity rows, each loaded from the resources under its name.</summary>
    public enum PrefabTag
    {
        ACTIVITIES_ROW_7_NEW_POST,
        ACTIVITIES_ROW_7_NEW_AI_POST,
        ACTIVITIES_ROW_8_NEW_EVENT,
        ACTIVITIES_ROW_9_SHARED_EVENT,
        ACTIVITIES_ROW_10_RSVP,
        ACTIVITIES_ROW_11_RSVP_REMINDER,
        ACTIVITIES_ROW_12_SIDE_QUEST,
        ACTIVITIES_ROW_7_NEW_POST_PINNED,
        ACTIVITIES_ROW_8_NEW_EVENT_PINNED,
        ACTIVITIES_ROW_9_SHARED_EVENT_PINNED,
        ACTIVITIES_ROW_10_RSVP_PINNED,
        ACTIVITIES_ROW_11_RSVP_REMINDER_PINNED,
        ACTIVITIES_ROW_12_SIDE_QUEST_PINNED,
        ACTIVITY_PINNED_SKELETON,
    }
}
