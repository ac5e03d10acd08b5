using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A tap on the room's floor where nothing else was touched: the local avatar goes to the
    /// floor point under it, as the room's camera sees it.
    /// </summary>
    public class FloorTapHandler : IRoomTapHandler
    {
        readonly RoomController _controller;

        public FloorTapHandler(RoomController controller) => _controller = controller;

        public bool OnTouchUp(TapEvent evt, int touchTargets)
        {
            var ray = _controller.Room.Camera.ScreenPointToRay(evt.Position);
            if (touchTargets != 0 || !new Plane(Vector3.up, Vector3.zero).Raycast(ray, out float distance))
                return false;
            return _controller.MoveTo(_controller.LocalAvatar, ray.GetPoint(distance));
        }
    }
}
