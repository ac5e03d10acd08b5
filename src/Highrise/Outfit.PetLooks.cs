using System.Collections.Generic;

namespace Highrise
{
  public partial class Outfit
  {
    /// <summary>The looks of the user's pets, by the pet's entity id (a clone shares them).</summary>
    public Dictionary<string, PetLook> PetOutfit { get; set; } = new Dictionary<string, PetLook>();

    /// <summary>Whether this outfit is a pet's look rather than the avatar's.</summary>
    public bool IsPetOutfit { get; set; }

    public PetLook GetPetLook(PetItem pet) => pet != null && PetOutfit.TryGetValue(pet.EntityId, out var look) ? look : null;

    public IEnumerable<ClothingEntity> GetEntities() => _clothing;
  }
}
