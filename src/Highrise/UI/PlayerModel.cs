namespace Highrise.UI
{
    /// <summary>The local player as the item menus ask it: who they are, and what they may do.</summary>
    public class PlayerModel
    {
        public static PlayerModel Main { get; } = new PlayerModel();

        public User LocalUser => User.Local;

        /// <summary>A signed-in user may share items.</summary>
        public bool CanShare() => User.Local != null;

        /// <summary>The user shows owned items in a room showcase (they have pinned some).</summary>
        public bool UsesPlayerShowcase() => InventoryModel.Main.OwnedItemsRoomShowcase.Count > 0;

        /// <summary>The player's side of a feature while it is shown (Main.instance.featureValues); false while hidden.</summary>
        public bool TryGetFeature<T>(HighriseFeatures feature, out T value) where T : class, new()
        {
            value = Highrise.UI.Main.instance.featureValues.TryGetValue(feature, out var mode) && mode == HighriseFeatureMode.Visible
                ? new T()
                : null;
            return value != null;
        }
    }
}
