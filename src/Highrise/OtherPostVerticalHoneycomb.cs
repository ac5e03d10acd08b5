namespace Highrise
{
    /// <summary>The options menu of another user's post.</summary>
    public class OtherPostVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
