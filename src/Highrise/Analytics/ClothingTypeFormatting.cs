/*
 * Turns a clothing type into the fixed string sent with analytics events. It uses one extension
 * method whose switch returns a literal for each enum member. Most strings match the member name,
 * but several are spelled differently, so calling ToString on the value would not give the same
 * output. A type missing from the switch throws rather than falling back to a generic name.
 */
using System;
using Client;
using fbs.clothing;

namespace Highrise.Analytics
{
    /// <summary>
    /// Maps each clothing type to the exact string reported to analytics, which keeps report names
    /// stable if the enum member names change.
    /// </summary>
    public static class ClothingTypeFormatting
    {
        /// <summary>
        /// Called as an extension, so ClothingType.Shirt.AnalyticsName() yields "Tshirt".
        /// </summary>
        public static string AnalyticsName(this ClothingType clothingType)
        {
            switch (clothingType)
            {
                case ClothingType.Back:
                    return "Back";
                case ClothingType.Bag:
                    return "Bag";
                case ClothingType.Chest:
                    return "Chest";
                case ClothingType.Eye:
                    return "Eye";
                case ClothingType.Eyebrow:
                    return "Eyebrow";
                case ClothingType.Face_Accessory:
                    return "Face_Accessory";
                // The s is lowercase here: FullSuit reports as "Fullsuit".
                case ClothingType.FullSuit:
                    return "Fullsuit";
                case ClothingType.Gloves:
                    return "Gloves";
                // HairBack and HairFront gain an underscore, and Hair_Bottom already has one, so
                // all three report as Hair_ names.
                case ClothingType.HairBack:
                    return "Hair_Back";
                case ClothingType.Hair_Bottom:
                    return "Hair_Bottom";
                case ClothingType.HairFront:
                    return "Hair_Front";
                case ClothingType.Handbag:
                    return "Handbag";
                case ClothingType.Hat:
                    return "Hat";
                case ClothingType.Mouth:
                    return "Mouth";
                case ClothingType.Necklace:
                    return "Necklace";
                case ClothingType.Nose:
                    return "Nose";
                case ClothingType.Shoes:
                    return "Shoes";
                case ClothingType.Sock:
                    return "Sock";
                // Shirt reports as "Tshirt", not "Shirt".
                case ClothingType.Shirt:
                    return "Tshirt";
                case ClothingType.Pants:
                    return "Pants";
                case ClothingType.Watch:
                    return "Watch";
                // The member name is plural but the string is singular: "Earring".
                case ClothingType.Earrings:
                    return "Earring";
                case ClothingType.Skirt:
                    return "Skirt";
                case ClothingType.Underwear:
                    return "Underwear";
                default:
                    // Any clothing type without a case here throws, so a new enum member needs its
                    // own case before it is reported.
                    throw new ArgumentOutOfRangeException(nameof(clothingType), clothingType, null);
            }
        }
    }
}
