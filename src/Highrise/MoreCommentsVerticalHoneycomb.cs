namespace Highrise
{
    /// <summary>The options menu of the comments of a post, more of them.</summary>
    public class MoreCommentsVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
