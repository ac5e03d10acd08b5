namespace Highrise;

/// <summary>
/// Keeps a separate async context for each of adding, removing and validating saved outfits.
/// </summary>
public class OutfitManager : Module<OutfitManager>
{
    private AsyncContext _addSavedOutfitContext;
    private AsyncContext _removeSavedOutfitContext;
    private AsyncContext _validateOutfitContext;
}
