namespace Highrise
{
	/// <summary>
	/// The kinds of a tip in a tip jar: a plain tip, the paid shows (a painted T-shirt, a strip, the
	/// A.C.E badge), and an outfit shown off.
	/// </summary>
	public enum TipJarTipType
	{
		TIP,
		TINT,
		STRIP,
		ACE,
		OUTFIT_DEMO
	}
}
