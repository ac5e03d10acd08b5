using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Placed on a movable entity: the movement request it holds (a grab in progress) until released.
    /// </summary>
    public class MovableEntityHandler : MonoBehaviour
    {
        /// <summary>Whether a movement request is held on the entity.</summary>
        public bool HoldsMovementRequest { get; set; }

        /// <summary>Lets go of the held movement request; done at once.</summary>
        public Task ReleaseMovementRequestAsync()
        {
            HoldsMovementRequest = false;
            return Task.CompletedTask;
        }
    }
}
