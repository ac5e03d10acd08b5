namespace Highrise.UI
{
    /// <summary>
    /// The UI actions that server system events trigger (see SystemEventDispatcher).
    /// </summary>
    public enum UiActions
    {
        tip_reaction,
        reward_received,
        mute_user,
        warn_user,
        age_prompt
    }
}
