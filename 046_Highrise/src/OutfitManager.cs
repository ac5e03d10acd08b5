using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.user;
using Google.FlatBuffers;

namespace Highrise;

/// <summary>
/// Keeps a separate async context for each of adding, removing and validating saved outfits.
/// </summary>
public class OutfitManager : Module<OutfitManager>, IModule
{
    private AsyncContext _addSavedOutfitContext;
    private AsyncContext _removeSavedOutfitContext;
    private AsyncContext _validateOutfitContext;

    System.Threading.Tasks.Task IModule.LoadAsync(AsyncContext ctx) => System.Threading.Tasks.Task.CompletedTask;

    /// <summary>The user's saved outfits, as the game server keeps them.</summary>
    public async Task<SavedOutfit[]> GetSavedOutfitsAsync()
    {
        var fbb = new FlatBufferBuilder(64);
        GetSavedOutfitsRequest.StartGetSavedOutfitsRequest(fbb);
        fbb.Finish(GetSavedOutfitsRequest.EndGetSavedOutfitsRequest(fbb).Value);
        var response = await AsyncContext.Default.Request<GetSavedOutfitsResponse>(fbb);
        return Enumerable.Range(0, response.SavedOutfitsLength).Select(i => new SavedOutfit(response.SavedOutfits(i).Value)).ToArray();
    }

    public Task AddSavedOutfitAsync(string name, Outfit outfit)
    {
        _addSavedOutfitContext = AsyncContext.Begin();
        var fbb = new FlatBufferBuilder(256);
        fbb.Finish(AddSavedOutfitRequest.CreateAddSavedOutfitRequest(fbb, outfit.Serialize(fbb), default, fbb.CreateString(name)).Value);
        return _addSavedOutfitContext.Request<AddSavedOutfitResponse>(fbb);
    }

    /// <summary>Removes the saved outfit; onRemoved tells whether the server removed it.</summary>
    public async Task Remove(SavedOutfit outfit, Action<bool> onRemoved)
    {
        _removeSavedOutfitContext = AsyncContext.Begin();
        var fbb = new FlatBufferBuilder(64);
        fbb.Finish(RemoveSavedOutfitRequest.CreateRemoveSavedOutfitRequest(fbb, fbb.CreateString(outfit.Id)).Value);
        var removed = true;
        try
        {
            await _removeSavedOutfitContext.Request<RemoveSavedOutfitResponse>(fbb);
        }
        catch (Exception)
        {
            removed = false;
        }
        onRemoved?.Invoke(removed);
    }

    void IModule.Unload()
    {
        // Unloading ends whatever add, remove or validate work is still running.
        _addSavedOutfitContext?.Cancel();
        _removeSavedOutfitContext?.Cancel();
        _validateOutfitContext?.Cancel();
        _addSavedOutfitContext = _removeSavedOutfitContext = _validateOutfitContext = null;
    }
}
