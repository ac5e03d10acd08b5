namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        private CharacterLifeState _lifeState;

        /// <summary>What the character is busy with.</summary>
        public CharacterLifeState State => _lifeState ??= new CharacterLifeState(this);
    }

    /// <summary>
    /// A character's life state: default, or emoting; going back to default stops its animation.
    /// </summary>
    public class CharacterLifeState
    {
        private readonly Character2D _character;

        public CharacterLifeState(Character2D character)
        {
            _character = character;
        }

        public LifeState Current { get; private set; }

        public void Set(LifeState state) => Current = state;

        /// <summary>Back to the default state: the character's animation stops.</summary>
        public void Default()
        {
            Current = LifeState.Default;
            if (_character != null)
                _character.StopAnimation();
        }
    }
}
