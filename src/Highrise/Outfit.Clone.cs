namespace Highrise
{
  public partial class Outfit
  {
    /// <summary>
    /// A copy whose clothing can change without changing this outfit.
    /// </summary>
    public Outfit Clone()
    {
      var copy = (Outfit)MemberwiseClone();
      copy._clothing = (ClothingEntity[])_clothing?.Clone();
      copy._equipped = null;
      copy._normalOutfit = _normalOutfit == null ? null : new OutfitFacings(_normalOutfit);
      return copy;
    }
  }
}
