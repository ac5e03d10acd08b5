using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The sky UI's competition items: the substitute set stands in while no competition is live.
    /// </summary>
    public static class SkyUIModule
    {
        public static class Competition
        {
            public class Substitute
            {
                public static Substitute Instance { get; } = new Substitute();

                /// <summary>
                /// Ids of the substitute items, in the order they show.
                /// </summary>
                public static readonly string[] ItemIds = { "competition_substitute_1", "competition_substitute_2", "competition_substitute_3" };

                private readonly HashSet<string> _registered = new HashSet<string>();

                public IReadOnlyCollection<string> RegisteredItems => _registered;

                public void RegisterItems()
                {
                    foreach (var id in ItemIds)
                    {
                        _registered.Add(id);
                    }
                }
            }
        }
    }
}
