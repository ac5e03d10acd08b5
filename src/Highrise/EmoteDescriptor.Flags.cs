namespace Highrise
{
    public partial class EmoteDescriptor
    {
        /// <summary>How the emote plays (whether it locks the avatar's movement, ...); none by default.</summary>
        public int Flags { get; set; }
    }
}
