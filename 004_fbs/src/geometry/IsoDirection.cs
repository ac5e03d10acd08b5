namespace fbs.geometry
{
    /// <summary>
    /// Stored as sbyte, so any added code must stay within -128..127; the four members cover 0 to
    /// 3.
    /// </summary>
    public enum IsoDirection : sbyte
    {
        FrontRight = 0,
        FrontLeft = 1,
        BackRight = 2,
        BackLeft = 3
    }
}
