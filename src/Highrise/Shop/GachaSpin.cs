/*
 * Holds the result of one gacha spin as read-only values: the gacha, the item, whether the spin
 * was free, an id, a status string and an optional drop type.
 */
namespace Highrise.Shop
{
	public class GachaSpin
	{
		private readonly Gacha _gacha;

		private readonly GameItem _item;

		private readonly bool _isFree;

		public Gacha Gacha => _gacha;

		public GameItem Item => _item;

		public bool IsFree => _isFree;

		private readonly string _id;

		private readonly string _gachaStatus;

		private readonly fbs.shop.DropType? _dropType;

		public string Id => _id;

		public string GachaStatus => _gachaStatus;

		public fbs.shop.DropType? DropType => _dropType;
	}
}
