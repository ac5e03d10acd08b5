/*
 * Copies a rarity and its boost factor from a flatbuffer record, casting the rarity to ItemRarity.
 */
namespace Highrise
{
	public class RarityBoost
	{
		private readonly ItemRarity _rarity;
		private readonly float _boost;

		public ItemRarity Rarity => _rarity;
		public float Boost => _boost;
		
		public RarityBoost(fbs.item.RarityBoost fbs)
		{
			_rarity = (ItemRarity)fbs.ItemRarity;
			_boost = fbs.Boost;
		}
	}
}
