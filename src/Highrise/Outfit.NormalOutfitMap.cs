namespace Highrise {
  public partial class Outfit {
    /// <summary>The outfit's avatar data by facing, as a query outfit is made from.</summary>
    public OutfitFacings GetNormalOutfitMap() => NormalOutfit;
  }
}
