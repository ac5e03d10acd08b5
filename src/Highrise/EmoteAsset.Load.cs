using Highrise.Client.Characters;

namespace Highrise
{
    public partial class EmoteAsset
    {
        /// <summary>The same as LoadAsync: loads the descriptor's emote.</summary>
        public static AsyncTask<EmoteAsset> LoadAsset(EmoteDescriptor descriptor) => LoadAsync(descriptor);

        /// <summary>The animation the emote plays: the emote asset is itself a character animation.</summary>
        public CharacterAnimation Data => this;
    }
}
