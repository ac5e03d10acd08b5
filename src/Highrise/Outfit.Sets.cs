using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
  public partial class Outfit
  {
    /// <summary>Whether the outfit wears every one of the entities (a set's style).</summary>
    public bool UseStyle(IEnumerable<string> entityIds)
    {
      var ids = entityIds?.ToArray() ?? new string[0];
      return ids.Length > 0 && ids.All(id => _clothing.Any(c => c.EntityId == id));
    }

    /// <summary>Puts on the entities the outfit does not wear yet.</summary>
    public void UseSet(IEnumerable<string> entityIds)
    {
      var missing = (entityIds ?? new string[0]).Where(id => _clothing.All(c => c.EntityId != id)).Select(id => new ClothingEntity(id));
      _clothing = _clothing.Concat(missing).ToArray();
    }

    /// <summary>The user's items of the kind that the outfit wears (a set when it wears all its pieces).</summary>
    public IEnumerable<T> GetItems<T>() where T : Highrise.Item =>
      Highrise.UI.GameServices.CharacterInventory.GetAllItems().OfType<T>()
        .Where(i => i is Set.SetItem set ? UseStyle(set.SetEntityIds) : _clothing.Any(c => c.DescriptorId == i.DescriptorId));
  }
}
