/*
 * Room category names and the Discover and Games labels as LocalizedString values, each resolved
 * through Key, so an unknown key or an unloaded database yields the key text itself.
 */
using Highrise.Localization;

namespace Peltabex.Localization
{
    public partial class LocalizedStrings
    {
        /// <summary>
        /// Discover and Games use bare keys; the rest share the "room_category_" prefix.
        /// </summary>
        public static LocalizedString Discover => Key("discover");
        public static LocalizedString Games => Key("games");
        /// <summary>
        /// Each key is the name in snake case, so RoomCategoryFreeRpAll reads
        /// "room_category_free_rp_all".
        /// </summary>
        public static LocalizedString RoomCategoryFreeRpAll => Key("room_category_free_rp_all");
        public static LocalizedString RoomCategoryJustChill => Key("room_category_just_chill");
        public static LocalizedString RoomCategoryHangAndChat => Key("room_category_hang_and_chat");
        public static LocalizedString RoomCategoryAction => Key("room_category_action");
        public static LocalizedString RoomCategoryMusic => Key("room_category_music");
        public static LocalizedString RoomCategoryShopAndSocial => Key("room_category_shop_and_social");
        public static LocalizedString RoomCategorySports => Key("room_category_sports");
        public static LocalizedString RoomCategoryHorror => Key("room_category_horror");
        public static LocalizedString RoomCategoryEducation => Key("room_category_education");
        public static LocalizedString RoomCategoryCompetitive => Key("room_category_competitive");
        public static LocalizedString RoomCategoryCreatorsUnite => Key("room_category_creators_unite");
    }
}
