using System.Linq;

namespace Highrise {
  public partial class Outfit {
    /// <summary>
    /// Puts on the pieces a change added: each takes the place of the piece of its clothing
    /// type that the outfit wore (pieces of an unknown type are only added).
    /// </summary>
    public void Update(SelectionChangeEvent change) {
      foreach(var item in change.Added) {
        var entity = new ClothingEntity(item.ItemId, new ColorId { Raw = item.Color });
        if(_clothing != null && entity.Descriptor != null)
          _clothing = _clothing.Where(c => c.DescriptorId != entity.DescriptorId && (c.Descriptor == null || c.Type != entity.Type)).ToArray();
        Add(item.ItemId, item.Color);
      }
      _clothingItems = null;
      _equipped = null;
    }

    /// <summary>Puts the piece on in that slot, in place of the pieces the outfit wore there.</summary>
    public void UpdateItem(AttachSlot slot, string id) {
      if(_clothing != null)
        _clothing = _clothing.Where(c => c.Descriptor?.attach_slot != slot).ToArray();
      Add(id, 0);
      _clothingItems = null;
      _equipped = null;
    }
  }
}
