namespace Highrise
{
    /// <summary>The options menu of picking an emoji.</summary>
    public class EmojiPickerPopup : UIVerticalHoneycomb
    {
    }
}
