namespace Highrise
{
    /// <summary>
    /// The shape of a wearable item, which names it on its card (a part, a hang tag, a tail, an armour suit, a skin);
    /// NONE for an item whose descriptor gives it no shape (IItemDescriptor.Shape null).
    /// </summary>
    public enum Shape
    {
        NONE,
        PART,
        HANG_TAG,
        TAIL,
        ARMOUR,
        SKIN,
    }
}
