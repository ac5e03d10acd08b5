/*
 * Holds a rarity's odds as a probability over a denominator and formats them as a percentage
 * string.
 */
using System;
using fbs.item;

namespace Highrise
{
	public class RarityProbability
	{
		private readonly fbs.item.ItemRarity _rarity;
		private readonly uint _probability;
		private readonly uint _denominator;
		public fbs.item.ItemRarity Rarity => _rarity;
		public uint Probability => _probability;
		public uint Denominator => _denominator;
		
		public RarityProbability(fbs.item.RarityProbability fbs)
		{
			_rarity = fbs.ItemRarity;
			_probability = fbs.Probability;
			_denominator = fbs.Denominator;
		}
		
		public RarityProbability(fbs.item.ItemRarity rarity, uint probability, uint denominator)
		{
			_rarity = rarity;
			_probability = probability;
			_denominator = denominator;
		}

		/// <summary>
		/// The percentage is probability / denominator * 100. Below about 0.001 it shows as 0.001.
		/// From about 0.01 up to 0.1 it is truncated to four decimals, and G3 keeps three
		/// significant digits. For example, 1 over 3000 gives 0.0333..., which is truncated to
		/// 0.0333.
		/// </summary>
		public string Formatted => string.Format(
			"{0:G3}",
			1.0 / _denominator * _probability * 100 >= 0.000999999974737875
				? 1.0 / _denominator * _probability * 100 >= 0.00999999977648258 && !(1.0 / _denominator * _probability * 100 >= 0.100000001490116) &&
				  !(1.0 / _denominator * _probability * 100 >= 1.0)
					? Math.Truncate(1.0 / _denominator * _probability * 100 * 10000.0) / 10000.0
					: 1.0 / _denominator * _probability * 100
				: 0.00100000004749745);
	}
}
