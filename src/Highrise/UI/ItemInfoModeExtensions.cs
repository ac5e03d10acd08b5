/*
 * Each of the four ItemInfoMode checks returns false for every mode, so callers using them never
 * show the get-elsewhere button, the favorite button, the inspired-by line or hashtags.
 */
using Highrise.Client;

namespace Highrise.UI
{
    public static class ItemInfoModeExtensions
    {             

        public static bool ShouldShowGetFromOtherPlaceButton(this ItemInfoMode mode)
        {   
            return false;
        }

        public static bool ShouldShowFavoriteButton(this ItemInfoMode mode)
        {
            return false;
        }
        public static bool ShouldShowInspiredBy(this ItemInfoMode mode)
        {
            return false;
        }
        public static bool ShouldShowHashtags(this ItemInfoMode mode)
        {
            return false;
        }
    }
}
