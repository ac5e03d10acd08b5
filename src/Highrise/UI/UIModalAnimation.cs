namespace Highrise.UI
{
    /// <summary>How a modal view comes in.</summary>
    public enum UIModalAnimation
    {
        Slide,
        Scale
    }
}
