/*
 * Gives a carousel its image count, fills page images by index, and optionally reports page
 * changes.
 */
namespace Highrise.UI {
    public interface ICarouselDataSource {
        int ImageCount { get; }
        void LoadImage(int index, UIImage image);
        void OnCarouselPageChanged(int newPageIndex, UIImage[] pages) {}
    }
}
