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
    }
}
