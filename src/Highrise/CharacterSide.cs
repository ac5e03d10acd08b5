namespace Highrise
{
    public enum CharacterSide
    {
        Front,
        Back,
        /// <summary>
        /// Max is 2, the count of members before it, not a side.
        /// </summary>
        Max,
        /// <summary>
        /// The profile view and the mirrored half-profiles; SideCount is how many views an
        /// animation's data holds. None and Left/Right name the flip of a clothing image.
        /// </summary>
        Side = Max,
        FrontLeft,
        FrontRight,
        SideCount,
        None = -1,
        Left = Front,
        Right = Back,
    }
}
