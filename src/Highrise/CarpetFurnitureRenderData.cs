using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Render data of a carpet; it keeps the descriptor's entry as read.
    /// </summary>
    public class CarpetFurnitureRenderData : FurnitureRenderData
    {
        public CarpetFurnitureRenderData(FurnitureRenderCarpet fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureRenderCarpet _fbs;
    }
}
