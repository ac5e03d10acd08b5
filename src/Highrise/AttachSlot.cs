namespace Highrise
{
    /// <summary>
    /// Where a piece of clothing attaches to the avatar: the head, the back, the upper and lower
    /// body, the whole body (the body slots first, FullBody last of them), the hands. Count is past
    /// the last slot.
    /// </summary>
    public enum AttachSlot
    {
        Head,
        Back,
        UpperBody,
        LowerBody,
        FullBody,
        RightHand,
        LeftHand,
        Count
    }
}
