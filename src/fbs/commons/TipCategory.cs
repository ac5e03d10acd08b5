/*
 * Tip categories, sent as a signed byte; CategoryLove is 0.
 */
namespace fbs.commons
{
	public enum TipCategory : sbyte
	{
		CategoryLove
	}
}
