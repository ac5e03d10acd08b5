namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What a character is doing, as a state: playing an animation, or nothing.
    /// </summary>
    public sealed class CharacterStateMachine
    {
        private readonly Character2D _character;

        public CharacterStateMachine(Character2D character)
        {
            _character = character;
        }

        /// <summary>
        /// The state the character is in now: an AnimationState naming the animation its rig plays,
        /// or the plain state when it plays none.
        /// </summary>
        public CharacterMachineState ActiveState
        {
            get
            {
                var animation = _character != null ? _character.AnimationName : null;
                return string.IsNullOrEmpty(animation) ? CharacterMachineState.None : new AnimationState(animation);
            }
        }
    }
}
