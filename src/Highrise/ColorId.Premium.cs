namespace Highrise
{
	public partial struct ColorId
	{
		/// <summary>A colour of the premium range (-128 to -2).</summary>
		public bool IsPremium => Raw >= PremiumStartIndex && Raw <= PremiumEndIndex;
	}
}
