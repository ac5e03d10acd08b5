namespace Highrise
{
    /// <summary>
    /// Character slots that a clothing palette keeps a colour rect for: the upper arms (the
    /// hands take their side's upper-arm rect).
    /// </summary>
    public enum CharacterSlot
    {
        None,
        LeftArmUpper,
        RightArmUpper,
    }
}
