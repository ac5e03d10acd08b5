namespace Highrise
{
    /// <summary>The options menu of a post's comment field.</summary>
    public class PostCommentVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
