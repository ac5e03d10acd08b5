namespace fbs.item
{
    /// <summary>
    /// Stored as sbyte; eleven colours use codes 0 to 10, so a zero-filled value reads as Red.
    /// </summary>
    public enum ColorTag : sbyte
    {
        Red = 0,
        Orange = 1,
        Yellow = 2,
        Green = 3,
        Blue = 4,
        Purple = 5,
        Pink = 6,
        Brown = 7,
        Black = 8,
        White = 9,
        Gray = 10
    }
}
