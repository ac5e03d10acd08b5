/*
 * Adds the silent None station, a shared radio icon and a type derived from the URL.
 */
namespace Highrise {
    public partial class RadioStation {
        /// <summary>
        /// No station: what a room without music plays.
        /// </summary>
        public static RadioStation None { get; } = new RadioStation(null, null);

        [Newtonsoft.Json.JsonIgnore]
        public UnityEngine.UIElements.StyleBackground IconData => new UnityEngine.UIElements.StyleBackground(UnityEngine.Resources.Load<UnityEngine.Texture2D>("Icons/radio"));

        /// <summary>
        /// A null or empty Url, as None has, reads as no stream.
        /// </summary>
        public RadioStationType Type => string.IsNullOrEmpty(Url) ? RadioStationType.None : RadioStationType.Stream;
    }
}
