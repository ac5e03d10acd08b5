using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Render data of a poster; it keeps the descriptor's entry as read.
    /// </summary>
    public class PosterFurnitureRenderData : FurnitureRenderData
    {
        public PosterFurnitureRenderData(FurnitureRenderPoster fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureRenderPoster _fbs;
    }
}
