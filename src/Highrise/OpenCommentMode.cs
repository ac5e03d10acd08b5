namespace Highrise
{
    /// <summary>How the executor opens a post's comments.</summary>
    public enum OpenCommentMode
    {
        /// <summary>At one comment of the post.</summary>
        OpenComment
    }
}
