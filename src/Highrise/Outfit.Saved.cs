/*
 * Builds a saved outfit from a clone of this outfit, not the outfit itself.
 */
namespace Highrise
{
  public partial class Outfit
  {
    public SavedOutfit ToSavedOutfit() => new SavedOutfit(Clone());
  }
}
