using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Render data of a sticker; it keeps the descriptor's entry as read.
    /// </summary>
    public class StickerFurnitureRenderData : FurnitureRenderData
    {
        public StickerFurnitureRenderData(FurnitureRenderSticker fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureRenderSticker _fbs;
    }
}
