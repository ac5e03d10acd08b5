using System.Linq;

namespace Highrise {
  public partial class Outfit {
    /// <summary>
    /// The piece the outfit wears of a category (a ClothingDescriptor.Category value), as its
    /// owner's (User: the wearer's own); null when it wears none.
    /// </summary>
    public ClothingEntity? FindWornEntityOrNone(int category, fbs.AssetOwnership ownership) =>
      (_clothing ?? new ClothingEntity[0]).Where(c => (int)c.Category == category).Select(c => (ClothingEntity?)c).FirstOrDefault();
  }
}
