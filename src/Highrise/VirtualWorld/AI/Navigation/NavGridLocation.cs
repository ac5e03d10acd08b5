using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// Where a navigation agent comes from or goes to: a grid line (aimed at a point), the
    /// footprint surface it lies on if any, and the anchor of the iso object there (a seat) if the
    /// agent heads for one.
    /// </summary>
    public sealed class NavGridLocation
    {
        public NavGridLocation(IsoLine gridLine, FootprintSurface2D surface = null)
        {
            GridLine = gridLine;
            Surface = surface;
        }

        public IsoLine GridLine { get; }

        public Isogrid Grid => GridLine.Grid;

        public Vector3 Position => GridLine.Position;

        public bool IsValid => GridLine.IsValid;

        public FootprintSurface2D Surface { get; }

        /// <summary>
        /// The anchor component of the iso object at the location, or null.
        /// </summary>
        public Component IsoObjectAnchor { get; set; }

        public static implicit operator NavGridLocation(IsoLine line) => new NavGridLocation(line);

        /// <summary>
        /// A surface as a location: its top, on the line across it through its middle.
        /// </summary>
        public static implicit operator NavGridLocation(FootprintSurface2D surface) =>
            surface == null ? null : new NavGridLocation(surface.ToIsoLine(surface.Position), surface);
    }
}
