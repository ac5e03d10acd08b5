/*
 * Gives each lucky wheel spin type its lowercase analytics name; any other value gives an empty
 * string.
 */
using fbs.shop;

namespace Highrise.Shop
{
	public static class LuckyWheelSpinTypeExtensions
	{
		public static string AnalyticsName(this LuckyWheelSpinType type)
		{
			return type switch
			{
				LuckyWheelSpinType.Free => "free", 
				LuckyWheelSpinType.Coins => "coins", 
				LuckyWheelSpinType.Gold => "gold", 
				LuckyWheelSpinType.Ad => "ad", 
				_ => "", 
			};
		}
	}
}
