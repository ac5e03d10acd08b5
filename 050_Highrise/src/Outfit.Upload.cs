namespace Highrise {
  public partial class Outfit {
    /// <summary>The pieces of the outfit as a post's upload names them (a copy).</summary>
    public ClothingEntity[] ToUploadParamsItems() => (ClothingEntity[])(_clothing ?? new ClothingEntity[0]).Clone();
  }
}
