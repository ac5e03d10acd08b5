namespace Highrise.UI
{
    /// <summary>How a button stands out among its row.</summary>
    public enum UIButtonStyle
    {
        Secondary,
        Primary
    }
}
