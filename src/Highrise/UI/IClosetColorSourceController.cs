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

        /// <summary>The colour the closet gives the clothing, and the palette it comes from.</summary>
        ClothingColorAssigner ClothingColorAssigner { get; }

        /// <summary>Where the closet is open (the closet itself or a shop's fitting room).</summary>
        ClosetContext ClosetContext { get; }

        /// <summary>
        /// A tap on a colour the clothing does not wear yet: the colour is offered (marked as the
        /// one a second tap takes) instead of applied.
        /// </summary>
        void AttemptToProvidePurchasableColor(ClothingType clothingType, ColorId colorId);
    }
}
