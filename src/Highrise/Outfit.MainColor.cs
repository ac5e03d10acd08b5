using UnityEngine;

namespace Highrise
{
  public partial class Outfit
  {
    /// <summary>
    /// The avatar's main (body) colour, as names tinted after the avatar show it.
    /// </summary>
    // The palette that turns the main colour entry's id into a colour is not held here: white, the
    // colour names take when they are not tinted.
    public Color GetMainColor() => Color.white;
  }
}
