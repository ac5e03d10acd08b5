namespace Highrise.Event
{
    /// <summary>
    /// The animated walkthrough a how-to-play slide's "more details" opens; None for a slide with
    /// none.
    /// </summary>
    public enum EventHowToPlayAnimationHint
    {
        None = 0,
        Claim,
        Religion,
        Preparation,
        TeamAttack,
        FirstCombo,
        SecondCombo,
        ExtraLife,
    }
}
