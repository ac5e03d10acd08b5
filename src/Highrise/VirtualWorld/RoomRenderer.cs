using System.Linq;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Draws what happens in the controller's room: avatars' floor hits and moves; holds the room's
    /// camera controller and its component renderers (chat bubbles).
    /// </summary>
    public sealed class RoomRenderer : ComponentRenderers
    {
        private readonly RoomController _controller;

        public RoomRenderer(RoomController controller)
        {
            _controller = controller;
        }

        public CameraController2D CameraController { get; } = new CameraController2D();

        /// <summary>The avatar stands where it hit the floor, facing the way given.</summary>
        public void RenderFloorHit(Avatar2D avatar, Vector3 position, Vector3 facingDirection)
        {
            if (avatar == null)
                return;
            avatar.transform.position = position;
            if (facingDirection != Vector3.zero)
                avatar.transform.forward = facingDirection;
            Log.Info($"[Room] {avatar.Name} stands at {position}");
        }

        /// <summary>The local avatar walks to the position (a portal to the destination room).</summary>
        public void RenderMove(object movementHasher, Vector3 position, string destinationRoomId)
        {
            if (_controller.LocalAvatar is { } avatar)
                RenderFloorHit(avatar, position, position - avatar.transform.position);
        }

        /// <summary>The room's entity with that id; null when there is none.</summary>
        public Entity GetPlayerEntityById(string id) => _controller.Room?.Entities.FirstOrDefault(e => e != null && e.Id.ToString() == id);
    }
}
