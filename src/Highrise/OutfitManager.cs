/*
 * Lists, adds and removes the user's saved outfits by building FlatBuffers requests and awaiting
 * typed responses through AsyncContext, and looks up item descriptors and images locally through
 * ItemDescriptorUtil. Listing caches its result so GetLocalSavedOutfits can answer without a
 * request. Add and remove each begin a fresh context held in a field, so Unload can cancel the
 * latest one of each. Remove turns a failed request into a false result, dispatches
 * SavedOutfitsChanged only on success, and then reports the result to its callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.user;
using Google.FlatBuffers;

namespace Highrise;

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
        // The request has no fields, so its table is started and ended at once before Finish seals
        // the buffer.
        GetSavedOutfitsRequest.StartGetSavedOutfitsRequest(fbb);
        fbb.Finish(GetSavedOutfitsRequest.EndGetSavedOutfitsRequest(fbb).Value);
        // This uses the shared default context rather than a stored one, so Unload cannot cancel a
        // listing.
        var response = await AsyncContext.Default.Request<GetSavedOutfitsResponse>(fbb);
        // Each vector entry becomes one SavedOutfit in server order, so a response with 3 outfits
        // gives a 3-element array, which also replaces the cache.
        return _savedOutfits = Enumerable.Range(0, response.SavedOutfitsLength).Select(i => new SavedOutfit(response.SavedOutfits(i).Value)).ToArray();
    }

    /// <summary>
    /// Only GetSavedOutfitsAsync sets this; adding or removing an outfit leaves it as it was until
    /// the next listing.
    /// </summary>
    private SavedOutfit[] _savedOutfits;

    /// <summary>The saved outfits as last listed; null before the first list.</summary>
    public SavedOutfit[] GetLocalSavedOutfits() => _savedOutfits;

    /// <summary>The items' descriptors; items whose descriptor is not known only with includeUnavailableItems.</summary>
    public Task<IItemDescriptor[]> GetItemDescriptorsAsync(IEnumerable<string> itemIds, bool includeUnavailableItems) =>
        Task.FromResult(ItemDescriptorUtil.FindItems(itemIds.ToArray()).Where(d => includeUnavailableItems || d is not UnavailableItemDescriptor).ToArray());

    /// <summary>
    /// The outfit's item ids go through the same lookup and filter as GetItemDescriptorsAsync.
    /// </summary>
    public Task<IItemDescriptor[]> GetItemDescriptors(SavedOutfit outfit, bool includeUnavailableItems) =>
        GetItemDescriptorsAsync(outfit.item_ids, includeUnavailableItems);

    /// <summary>Shows the outfit through load: the image of its first known item.</summary>
    public Task GetImage(SavedOutfit outfit, Func<string, Task> load, bool cacheLocal, System.Threading.CancellationToken token)
    {
        // Descriptors are scanned in item order, and the first non-empty ImageUrl wins.
        var url = ItemDescriptorUtil.FindItems(outfit.item_ids).Select(d => d.ImageUrl).FirstOrDefault(u => !string.IsNullOrEmpty(u));
        // With no URL, or with the token already cancelled, load is never called; cancellation is
        // checked only before the call.
        return url == null || token.IsCancellationRequested ? Task.CompletedTask : load(url);
    }

    public Task AddSavedOutfitAsync(string name, Outfit outfit)
    {
        // A new context replaces the previous one, so Unload can reach only the most recent add.
        _addSavedOutfitContext = AsyncContext.Begin();
        var fbb = new FlatBufferBuilder(256);
        // The outfit and the name string are written into the buffer before the request table is
        // created, which FlatBuffers requires for nested objects.
        fbb.Finish(AddSavedOutfitRequest.CreateAddSavedOutfitRequest(fbb, outfit.Serialize(fbb), default, fbb.CreateString(name)).Value);
        // The request task is returned as it is, so a failure reaches the caller, unlike in
        // Remove.
        return _addSavedOutfitContext.Request<AddSavedOutfitResponse>(fbb);
    }

    /// <summary>Removes the saved outfit; onRemoved tells whether the server removed it.</summary>
    public async Task Remove(SavedOutfit outfit, Action<bool> onRemoved)
    {
        _removeSavedOutfitContext = AsyncContext.Begin();
        var fbb = new FlatBufferBuilder(64);
        fbb.Finish(RemoveSavedOutfitRequest.CreateRemoveSavedOutfitRequest(fbb, fbb.CreateString(outfit.Id)).Value);
        // Any exception from the request, cancellation included, counts as not removed.
        var removed = true;
        try
        {
            await _removeSavedOutfitContext.Request<RemoveSavedOutfitResponse>(fbb);
        }
        catch (Exception)
        {
            removed = false;
        }
        if (removed)
            Peltabex.Signal.Dispatch(new Highrise.Signals.SavedOutfitsChanged());
        // The callback may be null and runs after the signal.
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
