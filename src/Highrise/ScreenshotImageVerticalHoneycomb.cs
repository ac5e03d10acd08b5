namespace Highrise
{
    /// <summary>The options menu of a screenshot.</summary>
    public class ScreenshotImageVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
