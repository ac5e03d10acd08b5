using Highrise.Client.Characters;

namespace Highrise
{
    public partial class EmoteAsset
    {
        private EmoteMetadata _metadata;

        /// <summary>The id the emote is played and shown under: its animation's id.</summary>
        public string ContentId => Id;

        /// <summary>The animation to play for the emote: the emote asset itself.</summary>
        public CharacterAnimation Asset => this;

        /// <summary>Whether the emote's tags have been read into its metadata.</summary>
        public bool HasMetadata => _metadata != null;

        /// <summary>The emote's metadata, read from its tags on first use.</summary>
        public EmoteMetadata Metadata => _metadata ?? ParseMetadata();

        /// <summary>The category the emote's tags give; empty when untagged.</summary>
        public string Category => Metadata.Category;

        /// <summary>
        /// Reads the emote's metadata from its tags; an emote its tags call looping plays looped
        /// from then on.
        /// </summary>
        public EmoteMetadata ParseMetadata()
        {
            _metadata = EmoteMetadata.FromTags(Tags, Name);
            if (_metadata.IsLooping)
                _looping = true;
            return _metadata;
        }
    }
}
