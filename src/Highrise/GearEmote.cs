namespace Highrise
{
    /// <summary>An emote worn as gear: its descriptor.</summary>
    public class GearEmote
    {
        public GearEmote(EmoteDescriptor descriptor)
        {
            EmoteDescriptor = descriptor;
        }

        public EmoteDescriptor EmoteDescriptor { get; }
    }
}
