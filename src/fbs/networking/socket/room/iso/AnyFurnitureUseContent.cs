/*
 * Byte tags for a kind of furniture use: NONE is 0, and the four kinds are numbered 1 to 4.
 */
namespace fbs.networking.socket.room.iso
{
	public enum AnyFurnitureUseContent : byte
	{
		NONE,
		FurnitureUseTeleport = 1,
		FurnitureUseChangeAppearance = 2,
		FurnitureUseRollDice = 3,
		FurnitureUseClaimContents = 4,
	}
}
