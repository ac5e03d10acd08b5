namespace Highrise
{
    /// <summary>
    /// A skeleton whose animations are emotes: an animation name is an emote id, and the emote's
    /// descriptor tells which asset (emote or pet animation) to load for it.
    /// </summary>
    public partial class EmoteSkeleton : CharacterSkeleton
    {
        /// <summary>The descriptor of the emote with that id.</summary>
        public AsyncTask<EmoteDescriptor> GetEmoteDescriptorAsync(string emoteId)
        {
            if (string.IsNullOrEmpty(emoteId))
                return AsyncTask<EmoteDescriptor>.FromException(new System.ArgumentException("No emote id given.", nameof(emoteId)));
            return AsyncTask<EmoteDescriptor>.FromResult(new EmoteDescriptor(emoteId));
        }
    }
}
