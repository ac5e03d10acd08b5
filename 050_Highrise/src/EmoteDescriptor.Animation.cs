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
