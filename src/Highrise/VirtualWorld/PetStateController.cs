using System;

namespace Highrise.VirtualWorld
{
    /// <summary>Plays a pet's state actions on the pet.</summary>
    public class PetStateController
    {
        private readonly Character2D _pet;

        public PetStateController(Character2D pet)
        {
            _pet = pet;
        }

        /// <summary>Puts the pet into the command's action and plays it; onDone runs after.</summary>
        public void PlayStateAction(UserPetStateCommand command, Action onDone)
        {
            if (_pet == null || command == null) return;
            _pet.PetState.CurrentActionId = command.ActionId;
            _pet.PlayAnimation(command.ActionId);
            onDone?.Invoke();
        }
    }
}
