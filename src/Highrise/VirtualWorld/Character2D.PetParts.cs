using System;

namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        private PetState _petState;
        private PetStateController _controller;

        /// <summary>The combiner of the pet's animators (on the pet or above it).</summary>
        public PetCombiner PetCombiner => GetComponentInParent<PetCombiner>();

        /// <summary>What the character does as a pet.</summary>
        public PetState PetState => _petState ??= new PetState();

        /// <summary>Plays the character's pet state actions.</summary>
        public PetStateController Controller => _controller ??= new PetStateController(this);

        /// <summary>The world the character is shown in, where it has one.</summary>
        public Highrise.VirtualWorld.Views.VirtualWorld VirtualWorld => GetComponent<Highrise.VirtualWorld.Views.VirtualWorld>();

        /// <summary>Whether the character's states blend from one into the next.</summary>
        public bool UsesTransitionBetweenStates { get; set; }

        /// <summary>Calls the action on the character and on each character under it.</summary>
        public void Iterate(Action<Character2D> action)
        {
            foreach (var character in GetComponentsInChildren<Character2D>())
                action(character);
        }
    }
}
