/*
 * Room shape prompt, resolved through Key with its fallback to the key.
 */
namespace Peltabex.Localization
{
    public partial class LocalizedStrings
    {
        public static Highrise.Localization.LocalizedString ChooseRoomShape => Key("choose_room_shape");
    }
}
