namespace Highrise.UI.Core;

/// <summary>
/// Settings the game's remote configuration sets while the app runs (Module.Config).
/// </summary>
public static class LiveSettings
{
    /// <summary>
    /// The region where a container of that sku must be hatched; null or empty when it can be
    /// hatched anywhere.
    /// </summary>
    public static string GetContainerRegion(string sku) => Module.Config.Get($"container_region_{sku}");

    /// <summary>Whether pets hatched with a name tag at hand go straight to naming.</summary>
    public static bool BulkNametagPetNaming => Module.Config.Int("bulk_nametag_pet_naming") != 0;
}
