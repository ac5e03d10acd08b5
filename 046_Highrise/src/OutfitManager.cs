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

    void IModule.Unload()
    {
        // Unloading ends whatever add, remove or validate work is still running.
        _addSavedOutfitContext?.Cancel();
        _removeSavedOutfitContext?.Cancel();
        _validateOutfitContext?.Cancel();
        _addSavedOutfitContext = _removeSavedOutfitContext = _validateOutfitContext = null;
    }
}
