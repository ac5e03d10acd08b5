namespace Highrise.UI
{
    /// <summary>
    /// How a page indicator shows its pages: a dot for each (X), or a multi-choice strip.
    /// </summary>
    public enum StyleState
    {
        X,
        MultiChoice
    }
}
