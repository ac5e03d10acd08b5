using fbs.clothing;

namespace Highrise.UI
{
    /// <summary>What the user's avatar wears on its hands.</summary>
    public class HandsManager
    {
        public HandsLoadout GetHandsLoadout() => new HandsLoadout { Gloves = (User.Local?.Outfit ?? Outfit.Default).GetPart(ClothingType.Gloves) };
    }
}
