using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Render data of a piece laid out on a wall; it keeps the descriptor's entry as read.
    /// </summary>
    public class WallFurnitureRenderData : FurnitureRenderData
    {
        public WallFurnitureRenderData(FurnitureRenderWall fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureRenderWall _fbs;
    }
}
