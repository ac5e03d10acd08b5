/*
 * Fetches available backdrops asynchronously, checks ownership and whether a room's backdrop is
 * locked, and finds items by id.
 */
using System.Threading.Tasks;
using Highrise;
using Highrise.Shop;

public interface IBackdropsManager
{
    public Task<AvailableBackdrops> GetAvailableBackdropsAsync();
    public bool IsOwnedBackdrop(string descriptorId);
    public bool IsBackdropLocked(FurnitureEntity? roomBackdrop);
    public GameItem GetBackdropById(string backdropDescriptorId);
}
