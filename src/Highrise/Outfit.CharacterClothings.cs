using System.Collections.Generic;

namespace Highrise {
  public partial class Outfit {
    /// <summary>The outfit that wears the character clothing (as the character outfit converts it).</summary>
    public static Outfit FromCharacterClothings(IEnumerable<CharacterClothing> clothing) =>
      CharacterOutfit.CreateInstance(clothing).ToOutfit();
  }
}
