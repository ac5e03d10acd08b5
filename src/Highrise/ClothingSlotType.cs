namespace Highrise
{
    /// <summary>
    /// Where on a pet a piece is worn: on its head (a head piece, or headwear over it), or elsewhere.
    /// </summary>
    public enum ClothingSlotType
    {
        Other,
        Head,
        OnHead
    }
}
