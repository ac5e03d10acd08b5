using Highrise.Client.Characters;
using fbs.geometry;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A named animation that the 2D characters play by name. It stands where the character code
    /// takes an animation name, and compares equal to a loaded animation of that name.
    /// </summary>
    public sealed class CharacterAnimationName
    {
        public CharacterAnimationName(string animationName)
        {
            AnimationName = animationName;
        }

        /// <summary>
        /// The animation's name in a skeleton's animation list.
        /// </summary>
        public string AnimationName { get; }

        public static implicit operator string(CharacterAnimationName name) => name?.AnimationName;

        /// <summary>
        /// A loaded animation matches the name when its id is that name; no animation matches the
        /// empty name of None, and a missing animation matches only None.
        /// </summary>
        public static bool operator ==(CharacterAnimation animation, CharacterAnimationName name)
        {
            if (name is null || string.IsNullOrEmpty(name.AnimationName))
                return animation == null;
            return animation != null && animation.Id == name.AnimationName;
        }

        public static bool operator !=(CharacterAnimation animation, CharacterAnimationName name) => !(animation == name);

        public override bool Equals(object obj) => obj is CharacterAnimationName other && other.AnimationName == AnimationName;

        public override int GetHashCode() => AnimationName?.GetHashCode() ?? 0;

        public override string ToString() => AnimationName;
    }

    /// <summary>
    /// The animations that every 2D character skeleton carries, by name. No file holds the names;
    /// they follow the lower-case, dash-separated names that the rest of the client plays
    /// ("idle", "sit", "sit-stand").
    /// </summary>
    public static class CharacterAnimations
    {
        /// <summary>No animation: its name is empty.</summary>
        public static readonly CharacterAnimationName None = new CharacterAnimationName(string.Empty);

        public static readonly CharacterAnimationName Idle = new CharacterAnimationName("idle");
        public static readonly CharacterAnimationName Sit = new CharacterAnimationName("sit");
        public static readonly CharacterAnimationName SitBack = new CharacterAnimationName("sit-back");
        public static readonly CharacterAnimationName Talk = new CharacterAnimationName("talk");
        public static readonly CharacterAnimationName MoveTransitionForward = new CharacterAnimationName("move-transition-forward");
        public static readonly CharacterAnimationName MoveTransitionBackward = new CharacterAnimationName("move-transition-backward");
        public static readonly CharacterAnimationName RunWalkTransitionFront = new CharacterAnimationName("run-walk-transition-front");
        public static readonly CharacterAnimationName RunBreakStart = new CharacterAnimationName("run-break-start");

        /// <summary>
        /// The move cycle for a speed and a compass direction, named speed then direction
        /// ("walk-sw", "run-n"), with the direction it faces.
        /// </summary>
        public static (string AnimationName, IsoDirection Direction) GetMovement(IsoDirection direction, CharacterMoveSpeed speed)
        {
            var speedName = speed switch
            {
                CharacterMoveSpeed.Jog => "jog",
                CharacterMoveSpeed.Run => "run",
                _ => "walk",
            };
            var directionName = direction switch
            {
                IsoDirection.North => "n",
                IsoDirection.NorthEast => "ne",
                IsoDirection.East => "e",
                IsoDirection.SouthEast => "se",
                IsoDirection.South => "s",
                IsoDirection.SouthWest => "sw",
                IsoDirection.West => "w",
                _ => "nw",
            };
            return ($"{speedName}-{directionName}", direction);
        }
    }
}
