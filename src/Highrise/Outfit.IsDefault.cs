using System.Linq;

namespace Highrise {
  public partial class Outfit {
    /// <summary>True when the outfit wears the same pieces, in the same colours, as the default outfit.</summary>
    public bool IsDefaultOutfit() => this.SequenceEqual(Default);
  }
}
