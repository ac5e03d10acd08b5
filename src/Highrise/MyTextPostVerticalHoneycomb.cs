namespace Highrise
{
    /// <summary>The options menu of the user's own text post.</summary>
    public class MyTextPostVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
