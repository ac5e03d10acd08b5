using Highrise.Client.Characters;

namespace Highrise
{
    // What a skeleton plays for an emote: the kind of animation (an emote, a pet's, or the
    // default ump) and the name its asset is loaded by.
    public partial class EmoteDescriptor
    {
        private CharacterAnimationType _animationType = CharacterAnimationType.Emote;
        private string _animationName;

        /// <summary>The kind of animation the emote plays (Emote unless made for another kind).</summary>
        public CharacterAnimationType animationType => _animationType;

        /// <summary>The name the emote's animation asset is loaded by: the emote's id unless given.</summary>
        public string animationName => _animationName ?? id;

        /// <summary>The id the emote's asset is loaded and kept by (the emote's id).</summary>
        public string AssetId => id;

        /// <summary>The frames of the emote's animation once its asset has loaded; 0 before.</summary>
        public int FrameCount => EmoteAsset.TryGet(id, out var asset) ? asset.GetFrameCount(CharacterSide.Front) : 0;

        /// <summary>A descriptor for an animation of that kind and name (its id is the name).</summary>
        public static implicit operator EmoteDescriptor((CharacterAnimationType type, string name) animation)
        {
            return new EmoteDescriptor(animation.name)
            {
                _animationType = animation.type,
                _animationName = animation.name
            };
        }
    }
}
