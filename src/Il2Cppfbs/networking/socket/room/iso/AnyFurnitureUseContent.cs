/*
 * Byte-sized tag for which furniture-use payload is present, with NONE at 0 and four payload kinds
 * at 1 to 4.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.room.iso", "AnyFurnitureUseContent")]
public enum AnyFurnitureUseContent : byte
{
    NONE = 0,
    FurnitureUseTeleport = 1,
    FurnitureUseChangeAppearance = 2,
    FurnitureUseRollDice = 3,
    FurnitureUseClaimContents = 4,
}
