namespace Highrise
{
    /// <summary>The options menu of a comment.</summary>
    public class CommentVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
