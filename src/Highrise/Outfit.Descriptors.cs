namespace Highrise {
  public partial class Outfit {
    private ClothingDescriptor[] _descriptors;

    /// <summary>
    /// The avatar wearing the outfit has been uploaded (its look is ready to show).
    /// </summary>
    public bool AvatarUploaded { get; set; }

    /// <summary>
    /// Keeps the descriptor loaded for the clothing at that index.
    /// </summary>
    public void SetClothingDescriptor(int index, ClothingDescriptor descriptor) {
      (_descriptors ??= new ClothingDescriptor[_clothing.Length])[index] = descriptor;
    }
  }
}
