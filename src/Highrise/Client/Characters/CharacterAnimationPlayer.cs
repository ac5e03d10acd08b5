using System.Threading.Tasks;
using Highrise.Assets;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// Plays animations on a character's rig for its tasks: an animation on the override layer
    /// interrupts what the rig played, which Resume brings back.
    /// </summary>
    internal sealed class CharacterAnimationPlayer
    {
        private readonly Character _character;
        private CharacterAnimation _interrupted;

        internal CharacterAnimationPlayer(Character character)
        {
            _character = character;
        }

        private CharacterRig Rig => _character.Components.Rig;

        /// <summary>What the player last played; null once stopped.</summary>
        public CharacterAnimation Current { get; private set; }

        /// <summary>
        /// Plays the animation as the parameters say; false when there is no rig or animation, or
        /// the rig cannot play it.
        /// </summary>
        public bool Play(CharacterAnimation animation, CharacterAnimation.Params parameters)
        {
            var rig = Rig;
            if (rig == null || animation == null)
                return false;

            parameters ??= new CharacterAnimation.Params();
            if (parameters.Layer != CharacterAnimation.Layer.Base && _interrupted == null && rig.Animation != animation)
                _interrupted = rig.Animation;

            Current = animation;
            return rig.PlayAnimation(animation, parameters.IsLooping, parameters.TimeSpeed, parameters.TimeIndex);
        }

        /// <summary>Plays the rig's skeleton's animation with that id.</summary>
        public bool Play(string animationId, CharacterAnimation.Params parameters)
        {
            var skeleton = Rig != null ? Rig.Skeleton : null;
            return Play(skeleton != null ? skeleton.GetAnimation(animationId) : null, parameters);
        }

        /// <summary>Stops what the rig plays.</summary>
        public void Stop()
        {
            Current = null;
            if (Rig != null)
                Rig.StopAnimation();
        }

        /// <summary>
        /// Brings back, looped, what an override interrupted, or the rig's idle when nothing was.
        /// </summary>
        public void Resume()
        {
            var rig = Rig;
            var interrupted = _interrupted;
            _interrupted = null;
            if (rig == null)
                return;
            if (interrupted != null)
                rig.PlayAnimation(interrupted, loop: true);
            else
                rig.PlayIdleAnimation();
        }

        /// <summary>
        /// The animation as the character plays it: its skeleton's own animation of that id when it
        /// has one, else the animation given.
        /// </summary>
        public Task<CharacterAnimation> LoadAsync(CharacterAnimation data)
        {
            var skeleton = Rig != null ? Rig.Skeleton : null;
            var own = data != null && skeleton != null ? skeleton.GetAnimation(data.Id) : null;
            return Task.FromResult(own ?? data);
        }

        /// <summary>What plays when an animation cannot be loaded: one of the skeleton's idles.</summary>
        public CharacterAnimation LoadFallback()
        {
            return Rig != null ? Rig.GetRandomAnimation(CharacterAnimationType.Idle) : null;
        }
    }
}
