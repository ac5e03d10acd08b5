namespace Highrise
{
    /// <summary>How a previewed item looks: the avatar's pose, its image, and that image's framing.</summary>
    public class UserItemAppearance
    {
        public VirtualWorld.EmoteState EmoteState { get; set; }

        public string Url { get; set; }

        public float TranslateY { get; set; }

        public float Scale { get; set; } = 1f;
    }
}
