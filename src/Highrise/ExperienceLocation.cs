namespace Highrise
{
    /// <summary>
    /// Where an experience invite points: the room's address.
    /// </summary>
    public class ExperienceLocation
    {
        public RoomAddress Address { get; set; }
    }
}
