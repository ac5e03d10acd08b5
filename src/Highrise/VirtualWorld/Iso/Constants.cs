using UnityEngine;

namespace Highrise.VirtualWorld.Iso
{
    /// <summary>
    /// Sizes of the isometric grid. No file holds them; the tile is one world unit across, and its
    /// projection half as high as it is wide, as the classic 2:1 isometric tile.
    /// </summary>
    public static class Constants
    {
        public static readonly Vector2 ProjectedTileSize = new Vector2(1f, 0.5f);
    }
}
