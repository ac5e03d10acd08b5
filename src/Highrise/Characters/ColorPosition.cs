namespace Highrise.Characters
{
    /// <summary>
    /// Where a colour's row sits in a palette's premium block.
    /// </summary>
    public enum ColorPosition
    {
        Start,
        Middle,
        End
    }
}
