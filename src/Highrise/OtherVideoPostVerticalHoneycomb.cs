namespace Highrise
{
    /// <summary>The options menu of another user's video post.</summary>
    public class OtherVideoPostVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
