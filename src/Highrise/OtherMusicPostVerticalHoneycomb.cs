namespace Highrise
{
    /// <summary>The options menu of another user's music post.</summary>
    public class OtherMusicPostVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
