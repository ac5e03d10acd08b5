namespace Highrise {
  public partial class Outfit {
    /// <summary>The backdrop the outfit wears in rooms; null for none.</summary>
    public FurnitureEntity? Backdrop { get; set; }

    /// <summary>The floor and back walls the user last put in the designer's room; null for the backdrop's own.</summary>
    public Flooring FloorImage { get; set; }

    public Wallpaper WallImage { get; set; }
  }
}
