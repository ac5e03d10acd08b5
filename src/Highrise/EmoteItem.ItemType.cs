namespace Highrise
{
    public partial class EmoteItem
    {
        /// <summary>
        /// Whether an emote plays once or loops until stopped.
        /// </summary>
        public enum EmoteItemType
        {
            Emote,
            LoopingEmote,
        }
    }
}
