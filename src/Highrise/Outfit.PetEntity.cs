namespace Highrise {
  // The pet the outfit brings along, as the closet reads it.
  public partial class Outfit {
    /// <summary>Whether the outfit brings a pet (its entity names a pet).</summary>
    public bool HasPetEntity => !string.IsNullOrEmpty(Pet?.DescriptorId);

    /// <summary>The pet the outfit brings; null when it brings none.</summary>
    public PetEntity PetEntity => HasPetEntity ? Pet : null;

    public PetEntity FirstPetEntity => PetEntity;

    public PetEntity GetPetEntity() => PetEntity;

    /// <summary>Saves the outfit, with its pet's look, as what the user wears.</summary>
    public System.Threading.Tasks.Task SaveOutfitLook() => VirtualWorld.Avatar.SetOutfit(VirtualWorld.Avatar.Outfits.Normal, this);
  }
}
