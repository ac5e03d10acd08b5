namespace Highrise.UI
{
    /// <summary>The icons that buttons show, by name of their sprite (Icons/arrow-right).</summary>
    public enum Icons
    {
        ArrowRight,
        Help
    }
}
