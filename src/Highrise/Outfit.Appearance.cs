using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise {
  public partial class Outfit {
    /// <summary>
    /// The appearance the outfit came with (the plaza's AppearanceDto), if any.
    /// </summary>
    public object AppearanceObject { get; set; }

    /// <summary>
    /// The outfit's items in the old format: each item's id and its palette.
    /// </summary>
    public IEnumerable<AvatarPart> AvatarParts => Clothing.Select(c => new AvatarPart { item_id = c.DescriptorId, color = c.activePalette });

    /// <summary>
    /// Whether a character wears the outfit now (the plaza sets it when it spawns one in it).
    /// </summary>
    public bool Equipped { get; set; }

    /// <summary>
    /// The outfit's pieces, as layers of a character.
    /// </summary>
    public IEnumerable<ClothingLayer> clothing => Clothing.Select(c => new ClothingLayer(c));

    /// <summary>
    /// The piece worn in a slot (Hat, Glasses, Mask, ...), as a layer; null when it wears none.
    /// </summary>
    public ClothingLayer GetClothingOfSlot(ClothingPartType slot) =>
      System.Enum.TryParse(slot.ToString(), out fbs.clothing.ClothingType type) && Clothing.Any(c => c.Type == type)
        ? new ClothingLayer(Clothing.First(c => c.Type == type)) : null;

    /// <summary>
    /// Takes the pieces of another outfit (that outfit's pieces now).
    /// </summary>
    public void Set(Outfit other) => _clothing = (ClothingEntity[])other._clothing?.Clone();

    /// <summary>
    /// The outfit that a character wears as its main one: the outfit itself.
    /// </summary>
    public Outfit MainOutfit => this;

    /// <summary>
    /// Completes once the descriptor of each of the outfit's pieces is known (waiting a frame at a
    /// time, at most the given number of frames).
    /// </summary>
    public async Task WaitForCompletion(int maxFrames = 300) {
      for (int frame = 0; frame < maxFrames && Clothing.Any(c => c.Descriptor == null); frame++)
        await Task.Yield();
    }

    /// <summary>
    /// Completes once the outfit is set up to be worn: once its pieces are known.
    /// </summary>
    public Task WaitForSetupComplete() => WaitForCompletion();

    /// <summary>
    /// An item of the outfit in the old format: its id and its palette colour.
    /// </summary>
    public class AvatarPart {
      public string item_id;
      public int color;
    }

    /// <summary>
    /// An outfit tests true where it is there, false where it is null.
    /// </summary>
    public static bool operator true(Outfit outfit) => outfit is not null;
    public static bool operator false(Outfit outfit) => outfit is null;
  }
}
