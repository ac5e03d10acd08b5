namespace Highrise
{
    /// <summary>The options menu of another user's text post.</summary>
    public class TextPostVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
