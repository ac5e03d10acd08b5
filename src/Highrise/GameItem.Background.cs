namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>A background as an item's descriptor holds it: its id and name.</summary>
        public readonly struct BackgroundOneOf
        {
            public BackgroundOneOf(string id, string name)
            {
                Id = id;
                Name = name;
            }

            public string Id { get; }

            public string Name { get; }
        }

        /// <summary>
        /// The profile background the item's descriptor holds (backgrounds of the catalog, which
        /// carry their own id and name); null for items without one.
        /// </summary>
        public BackgroundOneOf? LegacyBgOneOf => _descriptor is Highrise.Background.ProfileBackground background
            ? new BackgroundOneOf(background.Id, background.Name)
            : null;
    }
}
