namespace Highrise
{
    /// <summary>The options menu of the user's own music post.</summary>
    public class MyMusicPostVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
