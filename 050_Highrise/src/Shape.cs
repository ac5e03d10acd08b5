namespace Highrise
{
    /// <summary>
    /// The shape of a wearable item, which names it on its card (a part, a hang tag, a tail, an armour suit, a skin).
    /// </summary>
    public enum Shape
    {
        PART,
        HANG_TAG,
        TAIL,
        ARMOUR,
        SKIN,
    }
}
