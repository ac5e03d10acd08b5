using System.Collections.Generic;

namespace Highrise.App
{
    /// <summary>
    /// The shop's texts of the remote config: a description for each colour of lootbox; empty until
    /// the config sets them.
    /// </summary>
    public class ShopUiConfig
    {
        public List<LootboxDescription> LootboxDescriptions { get; } = new List<LootboxDescription>();
    }
}
