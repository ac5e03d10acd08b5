namespace Highrise.UI
{
    /// <summary>How a page view fits its pages: whole inside it, at their aspect ratio, or filling it.</summary>
    public enum Resize
    {
        AspectFit,
        AspectFill
    }
}
