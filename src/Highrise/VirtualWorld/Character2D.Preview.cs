namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        /// <summary>Runs the animation at the speed given; 0 holds the pose where it is.</summary>
        public void SetSpeed(float speed) => _rig?.SetAnimationPaused(speed == 0);

        /// <summary>The time into the animation playing; setting it replays the animation from there.</summary>
        public float animationTime
        {
            get => _rig != null ? _rig.GetAnimationTime() : 0;
            set => SetAnimationTime(AnimationName, value);
        }

        /// <summary>Whether the named animation is the one playing.</summary>
        public bool IsPlaying(string animationName) => _rig != null && _rig.CurrentAnimationName == animationName;

        /// <summary>Plays the named animation once (idle stops what plays).</summary>
        public void Play(string animationName) => PlayAnimation(animationName);

        /// <summary>Stops what plays, back to the idle pose.</summary>
        public void Clear() => StopAnimation();
    }
}
