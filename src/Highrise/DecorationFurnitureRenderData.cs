using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Render data of a decoration; it keeps the descriptor's entry as read.
    /// </summary>
    public class DecorationFurnitureRenderData : FurnitureRenderData
    {
        public DecorationFurnitureRenderData(FurnitureRenderDecoration fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureRenderDecoration _fbs;
    }
}
