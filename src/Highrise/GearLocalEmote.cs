namespace Highrise
{
    /// <summary>A gear emote kept on the device: its descriptor (which names the emote it came from).</summary>
    public class GearLocalEmote
    {
        public GearLocalEmote(EmoteDescriptor descriptor)
        {
            EmoteDescriptor = descriptor;
        }

        public EmoteDescriptor EmoteDescriptor { get; }
    }
}
