using Peltabex.VirtualWorld.AI.Navigation;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A character's view of navigation: the paths and positions of its room's nav manager (else
    /// the shared one), and where the character's own agent is heading. It owns neither, so
    /// disposing it leaves both alone.
    /// </summary>
    public sealed class CharacterNav : INavManager
    {
        private readonly Character2D _character;

        public CharacterNav(Character2D character)
        {
            _character = character;
        }

        private INavManager Manager => _character != null && _character.Room != null && _character.Room.NavManager != null
            ? _character.Room.NavManager
            : ServiceProvider.GetService<INavManager>();

        public bool IsBuilt => Manager != null && Manager.IsBuilt;

        public INavPath FindPath(Vector3 origin, Vector3 destination, int areaMask = -1, Bounds? destinationBounds = null)
            => Manager?.FindPath(origin, destination, areaMask, destinationBounds);

        public bool TryFindRandomPosition(Vector3 origin, out Vector3 result, float minRadius = 0.0f, float maxRadus = 1.0f)
        {
            var manager = Manager;
            if (manager == null)
            {
                result = origin;
                return false;
            }
            return manager.TryFindRandomPosition(origin, out result, minRadius, maxRadus);
        }

        public bool TryFindClosestPosition(ref Vector3 position, float maxRadius = 8.0f)
            => Manager != null && Manager.TryFindClosestPosition(ref position, maxRadius);

        public void Build() => Manager?.Build();

        public INavAgent CreateAgent() => Manager?.CreateAgent();

        /// <summary>
        /// The end of the path the character's agent follows; false while it has none.
        /// </summary>
        public bool TryGetDestination(out Vector3 destination)
        {
            var agent = _character != null ? _character.NavAgent : null;
            if (agent != null && agent.HasPath && agent.Path != null)
            {
                destination = agent.Path.Destination;
                return true;
            }
            destination = Vector3.zero;
            return false;
        }

        public void Dispose()
        {
        }
    }
}
