namespace Highrise.UI
{
    /// <summary>Whether a feature shows.</summary>
    public enum HighriseFeatureMode
    {
        Hidden,
        Visible
    }
}
