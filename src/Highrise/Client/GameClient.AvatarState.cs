using System.Collections.Generic;
using System.Linq;
using Highrise.VirtualWorld;

namespace Highrise.Client
{
    public partial class GameClient
    {
        /// <summary>The state the user's avatar is in ("" for none); the protocol carries none of it, so it stays here.</summary>
        public string CurrentPlayerState { get; private set; } = "";

        public AvatarState GetAvatarState() => new AvatarState(User.Local?.Outfit);

        public void SetPlayerState(string state) => CurrentPlayerState = state ?? "";

        // No message carries a state change: it is kept locally.
        public void SendChangeState(string state) => SetPlayerState(state);

        // No message carries jump pad blockers: the room's avatar keeps them.
        public void SendJumppadClothingBlockers(IEnumerable<ClothingEntity> entities)
        {
            if (AvatarPresentation != null)
            {
                AvatarPresentation.JumpPadController.ClothingBlockers = entities.ToArray();
            }
        }

        // No message carries a pet's look: the pet's entity wears it here.
        public void SendPetConfigureOutfit(PetItem pet, PetLook look) => pet.Entity.Outfit = new Outfit(look);

        public void SendPetSaveLook(PetItem pet, PetLook look) => SendPetConfigureOutfit(pet, look);
    }
}
