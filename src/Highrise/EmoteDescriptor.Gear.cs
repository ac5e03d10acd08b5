namespace Highrise
{
    public partial class EmoteDescriptor
    {
        /// <summary>The emote's id.</summary>
        public string EmoteId() => Id;

        /// <summary>The name of the emote's 2D animation.</summary>
        public string anim2D => animationName;

        /// <summary>The id of the emote a local copy was made from (its own id for an original).</summary>
        public string OriginEmoteId { get; set; }

        /// <summary>The gesture animations the emote plays; null for an emote without a gesture.</summary>
        public GestureAssets GestureAssets { get; set; }

        /// <summary>Which way up the emote plays.</summary>
        public GestureOrientation VerticalOrientation { get; set; }

        public enum GestureOrientation
        {
            Upright,
            Flipped,
        }
    }
}
