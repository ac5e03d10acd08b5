/*
 * Extension methods for ShopPageIdentifier. OwnerId and SubShopId return null whatever the
 * identifier is. ToRawId maps each listed member to a fixed snake_case string; for example,
 * BedroomFurniture gives "bedroom_furniture" and PlayZone gives "play_zone". Any other value, such
 * as an integer cast to the enum that matches no case, throws ArgumentOutOfRangeException.
 */
using System;

namespace Highrise.Shop
{
    public static class ShopPageIdentifierExtensions
    {
        /// <summary>These pages are the shop's own: no user owns them and none is a sub-shop.</summary>
        public static string OwnerId(this ShopPageIdentifier identifier) => null;

        /// <summary>
        /// Like OwnerId, this ignores its argument and always returns null.
        /// </summary>
        public static string SubShopId(this ShopPageIdentifier identifier) => null;

        /// <summary>
        /// Each string is the member name in lowercase with words joined by underscores. A new enum
        /// member needs its own case here, or ToRawId throws for it at run time.
        /// </summary>
        public static string ToRawId(this ShopPageIdentifier identifier)
        {
            switch (identifier)
            {
                case ShopPageIdentifier.None: return "none";
                case ShopPageIdentifier.Shop: return "shop";
                case ShopPageIdentifier.StoreStyle: return "store_style";
                case ShopPageIdentifier.Gold: return "gold";
                case ShopPageIdentifier.SupportToken: return "support_token";
                case ShopPageIdentifier.HouseholdAppliances: return "household_appliances";
                case ShopPageIdentifier.BedroomFurniture: return "bedroom_furniture";
                case ShopPageIdentifier.BathroomFurniture: return "bathroom_furniture";
                case ShopPageIdentifier.Cosmetics: return "cosmetics";
                case ShopPageIdentifier.Hair: return "hair";
                case ShopPageIdentifier.Clothing: return "clothing";
                case ShopPageIdentifier.Accessories: return "accessories";
                case ShopPageIdentifier.Tattoos: return "tattoos";
                case ShopPageIdentifier.Spraypaints: return "spraypaints";
                case ShopPageIdentifier.Banner: return "banner";
                case ShopPageIdentifier.LoadingScreen: return "loading_screen";
                case ShopPageIdentifier.Title: return "title";
                case ShopPageIdentifier.ChatBubble: return "chat_bubble";
                case ShopPageIdentifier.BalloonTrail: return "balloon_trail";
                case ShopPageIdentifier.AnimReaction: return "anim_reaction";
                case ShopPageIdentifier.EditorWalls: return "editor_walls";
                case ShopPageIdentifier.EditorFloors: return "editor_floors";
                case ShopPageIdentifier.EditorFurniture: return "editor_furniture";
                case ShopPageIdentifier.EditorOutdoor: return "editor_outdoor";
                case ShopPageIdentifier.EditorRooms: return "editor_rooms";
                case ShopPageIdentifier.PrimaryDecor: return "primary_decor";
                case ShopPageIdentifier.Wallpapers: return "wallpapers";
                case ShopPageIdentifier.Room: return "room";
                case ShopPageIdentifier.StartingRoom: return "starting_room";
                case ShopPageIdentifier.Gems: return "gems";
                case ShopPageIdentifier.Home: return "home";
                case ShopPageIdentifier.Categories: return "categories";
                case ShopPageIdentifier.PlayZone: return "play_zone";
                case ShopPageIdentifier.Category: return "category";
                case ShopPageIdentifier.World: return "world";
                case ShopPageIdentifier.WorldPlaza: return "world_plaza";
                case ShopPageIdentifier.Drop: return "drop";
                case ShopPageIdentifier.Featured: return "featured";
                // The offending value is passed as the actual value, so it appears in the
                // exception message.
                default: throw new ArgumentOutOfRangeException(nameof(identifier), identifier, null);
            }
        }
    }
}
