using System;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Points given from a corner of an area: a distance out from the corner at an angle, and a
    /// distance across.
    /// </summary>
    public static class Radial
    {
        public enum Anchors
        {
            TopLeft,
            TopRight,
            BottomLeft,
            BottomRight
        }

        /// <summary>How far the point lies across (x) and out (y) from its corner.</summary>
        public readonly struct PositionOffset
        {
            public float X { get; }
            public float Y { get; }

            public PositionOffset(float x, float y)
            {
                X = x;
                Y = y;
            }
        }

        /// <summary>A point from a corner, placed in an area by In.</summary>
        public readonly struct Point
        {
            public Anchors Anchor { get; }
            public float Angle { get; }
            public PositionOffset Offset { get; }
            public bool DefaultOnIdiom { get; }

            public Point(Anchors anchor, float angle, PositionOffset offset, bool defaultOnIdiom)
            {
                Anchor = anchor;
                Angle = angle;
                Offset = offset;
                DefaultOnIdiom = defaultOnIdiom;
            }

            /// <summary>
            /// The point in area: out is the way from the corner to the area's centre, turned by
            /// the angle (radians); the point lies Offset.Y along it and Offset.X across it. Null
            /// on a phone when DefaultOnIdiom is set: the menu keeps its own place there.
            /// </summary>
            public Vector2? In(Rect area)
            {
                if (DefaultOnIdiom && Application.isMobilePlatform)
                    return null;

                var corner = new Vector2(
                    Anchor == Anchors.TopLeft || Anchor == Anchors.BottomLeft ? area.xMin : area.xMax,
                    Anchor == Anchors.TopLeft || Anchor == Anchors.TopRight ? area.yMin : area.yMax);
                var toCentre = area.center - corner;
                var baseAngle = toCentre == Vector2.zero ? 0f : (float)Math.Atan2(toCentre.y, toCentre.x);
                var angle = baseAngle + Angle;
                var outward = new Vector2((float)Math.Cos(angle), (float)Math.Sin(angle));
                var across = new Vector2(-outward.y, outward.x);
                return corner + outward * Offset.Y + across * Offset.X;
            }
        }

        /// <summary>A point Offset from the anchor corner at the angle (radians).</summary>
        public static Point Position(Anchors anchor, float angle, PositionOffset offset, bool defaultOnIdiom = false) =>
            new Point(anchor, angle, offset, defaultOnIdiom);
    }
}
