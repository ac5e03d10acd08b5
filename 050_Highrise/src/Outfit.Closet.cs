using System.Linq;
using fbs.clothing;

namespace Highrise {
  public partial class Outfit {
    /// <summary>Whether the piece can be worn: a known clothing piece that is not hidden.</summary>
    public bool CanEquip(IItemDescriptor descriptor) => descriptor is ClothingDescriptor clothing && !clothing.IsHidden;

    /// <summary>The worn piece of the clothing group; null when none is worn.</summary>
    public ClothingDescriptor ClothingGroup(ClothingGroupType group) =>
      Clothing.Select(c => c.Descriptor).FirstOrDefault(d => d != null && d.ClothingType.Group() == group);
  }
}
