namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The state of a character playing an animation: the animation's name.
    /// </summary>
    public class AnimationState : CharacterMachineState
    {
        public AnimationState(string animation)
        {
            Animation = animation;
        }

        public string Animation { get; }

        /// <summary>Whether the state names an animation to play.</summary>
        public bool HasAnimationClipConfig => !string.IsNullOrEmpty(Animation);
    }
}
