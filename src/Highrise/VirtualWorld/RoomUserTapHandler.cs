using System.Linq;
using Highrise.Signals;
using Peltabex;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A tap on an avatar standing on the room's floor: the room's user under it is clicked
    /// (RoomUserClicked), which opens that user's profile and its options.
    /// </summary>
    public class RoomUserTapHandler : IRoomTapHandler
    {
        readonly RoomController _controller;

        public RoomUserTapHandler(RoomController controller) => _controller = controller;

        public bool OnTouchUp(TapEvent evt, int touchTargets)
        {
            var ray = _controller.Room.Camera.ScreenPointToRay(evt.Position);
            if (touchTargets != 0 || !new Plane(Vector3.up, Vector3.zero).Raycast(ray, out float distance))
                return false;
            Vector3 point = ray.GetPoint(distance);
            var avatar = _controller.Room.Avatars.Values.FirstOrDefault(a => a != null && a.User != null && Vector3.Distance(a.transform.position, point) <= a.Radius);
            if (avatar == null)
                return false;
            Signal.Send(new RoomUserClicked { User = avatar.User });
            return true;
        }
    }
}
