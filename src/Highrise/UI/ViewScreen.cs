namespace Highrise.UI
{
    /// <summary>The screen a view opens on.</summary>
    public enum ViewScreen
    {
        Profile,
        Modal
    }
}
