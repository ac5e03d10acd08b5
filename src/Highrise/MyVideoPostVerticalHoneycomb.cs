namespace Highrise
{
    /// <summary>The options menu of the user's own video post.</summary>
    public class MyVideoPostVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
