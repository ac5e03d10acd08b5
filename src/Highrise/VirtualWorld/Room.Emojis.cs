namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>The emojis a room's progress labels add, one a step; the first marks milestones.</summary>
        public static readonly string[] RoomEmojis = { "\u2B50", "\u2764\uFE0F", "\U0001F389", "\u2728", "\U0001F525" };
    }
}
