using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>A component of the HUD or the room that follows a long press over it.</summary>
    public interface IComponentLongPressHandler
    {
        /// <summary>Whether the press may go on at that point and progress.</summary>
        bool HandleLongPressPossible(Vector2 screenPosition, float progress);

        Task<InteractionResults> HandleLongPressEndAsync(Vector2 screenPosition, bool successful);
    }
}
