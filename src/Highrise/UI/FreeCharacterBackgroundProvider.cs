namespace Highrise.UI
{
    /// <summary>The background every member may show behind a character: the default profile background.</summary>
    public class FreeCharacterBackgroundProvider
    {
        public Highrise.Background.ProfileBackground Get() => new Highrise.Background.ProfileBackground();
    }
}
