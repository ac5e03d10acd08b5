namespace Highrise
{
    public partial interface IRoom
    {
        /// <summary>
        /// The room's name, as its info holds it (null while the room has no info).
        /// </summary>
        string Name => Info?.Name;

        /// <summary>
        /// Who the room is by: its owner's name, as its info holds it.
        /// </summary>
        string By => Info?.OwnerName;
    }
}
