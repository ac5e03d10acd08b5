namespace Highrise.Client
{
    /// <summary>
    /// What a user owns: the house they live in.
    /// </summary>
    public class Vault
    {
        /// <summary>A house, by its room's id.</summary>
        public readonly struct House
        {
            public string Id { get; }

            public House(string id)
            {
                Id = id;
            }
        }

        /// <summary>The house the user lives in; null when they have none.</summary>
        public House? ActiveHouse { get; }

        public Vault(House? activeHouse)
        {
            ActiveHouse = activeHouse;
        }
    }
}
