namespace Highrise.UI
{
    /// <summary>
    /// The radio's stored settings: the station last chosen in the station list.
    /// </summary>
    public record RadioSettings
    {
        private const string Key = "Highrise.RadioSettings";

        public RadioStation radio_station { get; init; }

        /// <summary>The settings as Settings stores them.</summary>
        public class Stored
        {
            public RadioSettings Get() => Settings.Get(Key, new RadioSettings());

            public void Set(RadioSettings value) => Settings.Set(Key, value);
        }
    }
}
