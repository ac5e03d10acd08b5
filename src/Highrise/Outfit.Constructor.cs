using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
  public partial class Outfit {
    /// <summary>
    /// An outfit an event builds (a style submission): its first count items, worn in the given
    /// setting.
    /// </summary>
    public Outfit(ClothingEntity[] items, int count, Event.Environment environment)
      : this((items ?? new ClothingEntity[0]).Take(count)) {
    }
  }
}
