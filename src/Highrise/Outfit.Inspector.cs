namespace Highrise {
  public partial class Outfit {
    /// <summary>The look the outfit was taken from (an inspected post's look).</summary>
    public Look Look { get; set; }

    /// <summary>The outfit's name as the inspector shows it.</summary>
    public string Name { get; set; }

    /// <summary>The address of the picture of the outfit worn.</summary>
    public string EquippedImageUrl { get; set; }

    /// <summary>The outline pieces shown while the outfit's items load.</summary>
    public OutfitSilhouetteItem[] Silhouette { get; set; } = System.Array.Empty<OutfitSilhouetteItem>();
  }
}
