using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The points a character can stand at on the anchor, in the anchor's local space, and which
    /// of them is next; an anchor without points has its attachment (or itself) as its one point.
    /// It also keeps the last move a character made onto it.
    /// </summary>
    public partial class Anchor
    {
        [SerializeField]
        private List<Vector3> _points = new List<Vector3>();

        /// <summary>The point a character takes next; it can run past the count (see WrapPositionIndex).</summary>
        [Highrise.Lua.LuaIgnore]
        public int CurrentPositionIndex { get; private set; }

        [Highrise.Lua.LuaIgnore]
        public Vector3 LastMoveDestination { get; set; }

        /// <summary>When the last move onto the anchor was made, in Time.timeSinceLevelLoad seconds.</summary>
        [Highrise.Lua.LuaIgnore]
        public float LastMoveTime { get; set; }

        /// <summary>Whether the anchor's object was destroyed.</summary>
        [Highrise.Lua.LuaIgnore]
        public bool Destroyed => !this;

        /// <summary>The index brought into the points' range (0 when there are none).</summary>
        public int WrapPositionIndex(int index)
        {
            int count = _points.Count;
            return count == 0 ? 0 : ((index % count) + count) % count;
        }

        /// <summary>The point's world position.</summary>
        public Vector3 GetPoint(int index)
        {
            Transform origin = _attachment ? _attachment : transform;
            return _points.Count == 0 ? origin.position : transform.TransformPoint(_points[WrapPositionIndex(index)]);
        }

        /// <summary>Where a character stands at the point: on it.</summary>
        public Vector3 GetPosition(Vector3 point) => point;

        public void IncrementPositionIndex() => CurrentPositionIndex = WrapPositionIndex(CurrentPositionIndex + 1);

        public void DecrementPositionIndex() => CurrentPositionIndex = WrapPositionIndex(CurrentPositionIndex - 1);

        /// <summary>
        /// With a camera that draws characters as billboards, several characters on one anchor
        /// would draw at the same depth: each is pulled toward the camera by a small step of its
        /// own (from its instance id). Without a camera the position stays as it is.
        /// </summary>
        public Vector3 AdjustAnchorPositionByBillboardCamera(Vector3 position, Quaternion rotation, int instanceId, Camera billboardCamera)
        {
            if (billboardCamera == null)
                return position;
            Vector3 toCamera = billboardCamera.transform.position - position;
            if (toCamera.sqrMagnitude < 1e-6f)
                return position;
            return position + toCamera.normalized * ((instanceId & 0xF) * 0.001f);
        }
    }
}
