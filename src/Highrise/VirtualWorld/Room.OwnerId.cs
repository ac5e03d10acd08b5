namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>
        /// The id of the room's owner; null while the room info or its owner is unknown.
        /// </summary>
        public string OwnerId => Info?.Owner?.Id;
    }
}
