using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Shop;

public partial class GachaButton
{
	/// <summary>
	/// What a spin button costs: a free spin, an ad, or currency.
	/// </summary>
	[OriginalName("Highrise.dll", "", "ButtonType")]
	public enum ButtonType
	{
		Free = 0,
		Ad = 1,
		Paid = 2,
	}

	/// <summary>
	/// Which of the buttons is shown first: High before Mid before Low.
	/// </summary>
	[OriginalName("Highrise.dll", "", "ButtonPriority")]
	public enum ButtonPriority
	{
		High = 0,
		Mid = 1,
		Low = 2,
	}
}
