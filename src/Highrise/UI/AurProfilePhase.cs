namespace Highrise.UI
{
    /// <summary>Where in the profile flow a link is opened.</summary>
    public enum AurProfilePhase
    {
        None
    }
}
