namespace Highrise.UI
{
    /// <summary>
    /// Where a sound or a music is among the app's audio: its id ("music/music_shop_opened").
    /// </summary>
    public class AudioAddress
    {
        public string Id { get; }

        private AudioAddress(string id) => Id = id;

        public static AudioAddress GetById(string id) => string.IsNullOrEmpty(id) ? null : new AudioAddress(id);
    }
}
