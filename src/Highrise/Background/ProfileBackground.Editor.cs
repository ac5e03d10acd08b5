namespace Highrise.Background
{
    // A background as a look's editor picks it: the item of the background, and the colour it
    // is shown in.
    public partial class ProfileBackground
    {
        /// <summary>The item of the background picked (the user's, or the default one); null when none is known.</summary>
        [Newtonsoft.Json.JsonIgnore]
        public ProfileBackgroundItem Background { get; set; }

        /// <summary>The id of the colour the background is shown in; null for its own.</summary>
        public string ColorId { get; set; }
    }
}
