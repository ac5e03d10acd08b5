namespace Highrise.UI
{
    /// <summary>The charms the user's avatar has on; this client's avatars wear none.</summary>
    public class CharmManager
    {
        public CharmLoadout GetCharmLoadout() => new CharmLoadout();
    }
}
