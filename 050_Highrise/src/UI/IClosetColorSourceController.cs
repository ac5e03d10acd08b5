using Highrise.Shop.UI;
using fbs.clothing;

namespace Highrise.UI
{
    public interface IClosetColorSourceController
    {
        /// <summary>
        /// Called back with the newly chosen colour for a clothing type.
        /// </summary>
        void OnColorChanged(ClothingType clothingType, ColorId colorId);
    }
}
