namespace Highrise
{
    /// <summary>The options menu of the user's own avatar picture.</summary>
    public class MyAvatarImageVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
