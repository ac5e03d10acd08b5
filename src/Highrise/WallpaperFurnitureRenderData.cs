using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Render data of a wallpaper; it keeps the descriptor's entry as read.
    /// </summary>
    public class WallpaperFurnitureRenderData : FurnitureRenderData
    {
        public WallpaperFurnitureRenderData(FurnitureRenderWallpaper fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureRenderWallpaper _fbs;
    }
}
