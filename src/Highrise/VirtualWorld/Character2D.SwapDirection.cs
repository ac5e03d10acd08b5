using System.Threading.Tasks;
using UnityEngine;
using fbs.geometry;

namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        /// <summary>
        /// Turns the character to its mirror side as the camera sees it (left to right and back),
        /// keeping whether it faces front or back; done at once.
        /// </summary>
        public Task SwapDirectionAsync(Camera camera)
        {
            _rig._currentDirection = _rig._currentDirection switch
            {
                IsoDirection.FrontLeft => IsoDirection.FrontRight,
                IsoDirection.FrontRight => IsoDirection.FrontLeft,
                IsoDirection.BackLeft => IsoDirection.BackRight,
                IsoDirection.BackRight => IsoDirection.BackLeft,
                IsoDirection.East => IsoDirection.West,
                IsoDirection.West => IsoDirection.East,
                var direction => direction,
            };
            return Task.CompletedTask;
        }
    }
}
