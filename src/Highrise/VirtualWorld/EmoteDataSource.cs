namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The emotes the client has loaded, by id.
    /// </summary>
    public sealed class EmoteDataSource
    {
        /// <summary>The loaded emote with that id; null when it is not loaded.</summary>
        public EmoteAsset GetEmote(string emoteId)
        {
            return EmoteAsset.TryGet(emoteId, out var emote) ? emote : null;
        }
    }
}
