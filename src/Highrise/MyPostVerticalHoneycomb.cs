namespace Highrise
{
    /// <summary>The options menu of the user's own post.</summary>
    public class MyPostVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
