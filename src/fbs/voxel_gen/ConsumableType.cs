/*
 * Byte-sized enum naming what a consumable is; None is zero.
 */
namespace fbs.voxel_gen
{
	public enum ConsumableType : byte
	{
		None = 0,
		Food = 1,
		Drink = 2,
	}
}
