namespace Highrise
{
    /// <summary>
    /// A room's music as its profile holds it: the track and the volume it plays at.
    /// </summary>
    public class RoomMusic
    {
        public float MusicVolume { get; set; }
        public string MusicUrl { get; set; }
        public string MusicName { get; set; }
    }
}
