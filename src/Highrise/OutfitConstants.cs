namespace Highrise {
  /// <summary>
  /// The slot names of an outfit's items.
  /// </summary>
  public static class OutfitConstants {
    /// <summary>
    /// The slot of the pet that goes with the outfit.
    /// </summary>
    public const string Pet = "pet";

    /// <summary>
    /// What the pet slot holds when the outfit has no pet.
    /// </summary>
    public const string PetFallback = "";
  }
}
