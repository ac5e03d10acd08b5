/*
 * Contract that adds a saved outfit; the outfit comes from the implementer, not the caller.
 */
namespace Highrise
{
    public interface IOutfitProvider
    {
        void AddSavedOutfit();
    }
}
