namespace Highrise {
  // The pet the outfit brings along, as the closet reads it.
  public partial class Outfit {
    /// <summary>Whether the outfit brings a pet (its entity names a pet).</summary>
    public bool HasPetEntity => !string.IsNullOrEmpty(Pet?.DescriptorId);

    /// <summary>The pet the outfit brings; null when it brings none.</summary>
    public PetEntity PetEntity => HasPetEntity ? Pet : null;

    public PetEntity FirstPetEntity => PetEntity;

    public PetEntity GetPetEntity() => PetEntity;
  }
}
