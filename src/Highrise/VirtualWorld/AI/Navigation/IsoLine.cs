using System;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// A straight line on an isometric grid, from Start to End, with a reference point on it (the
    /// point that a character aims for). A line without a grid is not valid.
    /// </summary>
    public struct IsoLine : IEquatable<IsoLine>
    {
        public IsoLine(Isogrid grid, Vector3 start, Vector3 end, Vector3 referencePoint)
        {
            Grid = grid;
            Start = start;
            End = end;
            ReferencePoint = referencePoint;
        }

        public Isogrid Grid { get; }

        public Vector3 Start { get; }

        public Vector3 End { get; }

        public Vector3 ReferencePoint { get; set; }

        public Vector3 Position => ReferencePoint;

        public bool IsValid => Grid != null;

        /// <summary>
        /// The point of the line closest to a point.
        /// </summary>
        public Vector3 FindClosestPoint(Vector3 point)
        {
            var segment = End - Start;
            var lengthSqr = segment.sqrMagnitude;
            if (lengthSqr <= 0f)
                return Start;

            var t = Mathf.Clamp01(Vector3.Dot(point - Start, segment) / lengthSqr);
            return Start + segment * t;
        }

        /// <summary>
        /// The point of the line closest to a point, with the grid node there.
        /// </summary>
        public Vector3 GetPosition(Vector3 point, out NavGridNode node)
        {
            var position = FindClosestPoint(point);
            node = new NavGridNode(Grid, position);
            return position;
        }

        public bool Equals(IsoLine other) => ReferenceEquals(Grid, other.Grid) && Start == other.Start && End == other.End;

        public override bool Equals(object obj) => obj is IsoLine other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(Grid, Start, End);

        public static bool operator ==(IsoLine a, IsoLine b) => a.Equals(b);

        public static bool operator !=(IsoLine a, IsoLine b) => !a.Equals(b);
    }

    /// <summary>
    /// A stretch of grid that an agent may not stop on.
    /// </summary>
    public struct IsoSegment
    {
        public Vector3 Start;
        public Vector3 End;

        public IsoSegment(Vector3 start, Vector3 end)
        {
            Start = start;
            End = end;
        }

        /// <summary>
        /// Distance on the grid plane from a point to the segment.
        /// </summary>
        public float DistanceTo(Vector3 point)
        {
            var closest = new IsoLine(null, Start, End, Start).FindClosestPoint(point);
            var delta = point - closest;
            delta.y = 0f;
            return delta.magnitude;
        }
    }
}
