using System.Linq;

namespace Highrise
{
    /// <summary>The world's content as the server sends it (GetWorldContentResponse): the profile backgrounds bound to it.</summary>
    public class WorldContent
    {
        public BackgroundBinding[] BackgroundBindings { get; }

        public WorldContent(fbs.networking.socket.world.GetWorldContentResponse response)
        {
            BackgroundBindings = Enumerable.Range(0, response.BackgroundBindingsLength)
                .Select(i => response.BackgroundBindings(i))
                .Where(binding => binding.HasValue)
                .Select(binding => new BackgroundBinding(binding.Value.BackgroundId))
                .ToArray();
        }

        /// <summary>A profile background bound to the world.</summary>
        public class BackgroundBinding
        {
            public string BackgroundId { get; }

            public BackgroundBinding(string backgroundId)
            {
                BackgroundId = backgroundId;
            }
        }
    }
}
