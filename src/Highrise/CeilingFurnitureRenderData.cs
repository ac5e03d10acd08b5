using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Render data of a piece hung from the ceiling; it keeps the descriptor's entry as read.
    /// </summary>
    public class CeilingFurnitureRenderData : FurnitureRenderData
    {
        public CeilingFurnitureRenderData(FurnitureRenderCeiling fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureRenderCeiling _fbs;
    }
}
