namespace Highrise.UI
{
    /// <summary>The services of the room the game is in.</summary>
    public class RoomDataServices
    {
        public IHaloAudioClient HaloAudioClient { get; } = new HaloAudioClient();
    }
}
