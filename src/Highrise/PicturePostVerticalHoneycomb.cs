namespace Highrise
{
    /// <summary>The options menu of a picture post.</summary>
    public class PicturePostVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
