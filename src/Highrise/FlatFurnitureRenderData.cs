using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Render data of a piece drawn flat on the floor; it keeps the descriptor's entry as read.
    /// </summary>
    public class FlatFurnitureRenderData : FurnitureRenderData
    {
        public FlatFurnitureRenderData(FurnitureRenderFlat fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureRenderFlat _fbs;
    }
}
