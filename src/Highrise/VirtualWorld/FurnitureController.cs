using Highrise.VirtualWorld.AI.Navigation;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Finds where a piece is placed: the nav grid of its tile size in its room, and the room's
    /// placement grid.
    /// </summary>
    public class FurnitureController
    {
        public static FurnitureController Instance { get; } = new FurnitureController();

        /// <summary>
        /// False when the piece stands in no 2D room.
        /// </summary>
        public bool GetGridForRenderable(Furniture furniture, out NavGrid navGrid, out RoomGrid grid)
        {
            Room2D room = furniture != null ? furniture.Room2D : null;
            if (room == null)
            {
                navGrid = null;
                grid = null;
                return false;
            }

            navGrid = room.NavGridFactory.GetByTileSize(furniture.Asset != null ? furniture.Asset.NavGridTileSize : 1);
            grid = room.Grid;
            return navGrid != null;
        }
    }
}
