using System.Collections.Generic;
using System.Linq;

namespace Highrise {
  // The outfit as the creator and plaza item lists build it: pieces added one by one in a palette,
  // with an alternative texture.
  public partial class Outfit {
    /// <summary>A piece with the alternative texture it is worn in.</summary>
    public readonly struct Item {
      public Item(ClothingEntity entity, int altType) {
        Entity = entity;
        AltType = (item_id_extension.AltType)altType;
      }

      public ClothingEntity Entity { get; }
      public item_id_extension.AltType AltType { get; }
    }

    /// <summary>The alternative texture of the latest piece read with one.</summary>
    public item_id_extension.AltType AltType { get; set; }

    /// <summary>How many pieces the outfit holds.</summary>
    public int Count => _clothing?.Length ?? 0;

    /// <summary>An empty outfit with room for that many pieces.</summary>
    public Outfit(int capacity) {
      Pet = new PetEntity(null);
      InitializeClothing(new List<ClothingEntity>(capacity), false);
    }

    /// <summary>The pieces found (null ones left out), all in one palette.</summary>
    public Outfit(IEnumerable<ClothingEntity?> clothing, int activePalette) {
      Pet = new PetEntity(null);
      InitializeClothing(clothing.Where(c => c.HasValue).Select(c => new ClothingEntity(c.Value, new ColorId { Raw = activePalette })), false);
    }

    /// <summary>Adds a piece in a palette.</summary>
    public void Add(ClothingEntity entity, int activePalette) {
      var piece = new ClothingEntity(entity, new ColorId { Raw = activePalette });
      _clothing = _clothing == null ? new[] { piece } : _clothing.Append(piece).ToArray();
    }

    /// <summary>Adds a piece in a palette with its alternative texture (the piece's style).</summary>
    public void Add(Item item, int activePalette) => Add(new ClothingEntity(item.Entity, (uint)item.AltType), activePalette);
  }
}
