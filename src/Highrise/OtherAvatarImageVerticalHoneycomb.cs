namespace Highrise
{
    /// <summary>The options menu of another user's avatar picture.</summary>
    public class OtherAvatarImageVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
