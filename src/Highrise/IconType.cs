namespace Highrise
{
    /// <summary>Which icon of an item is asked for (GameItem.GetIconUrl).</summary>
    public enum IconType
    {
        Normal
    }
}
