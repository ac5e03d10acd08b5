using Highrise.Shop;

namespace Highrise.Signals
{
	/// <summary>
	/// Asks the UI to open the popup for this sale (closed again by CloseSalePopupUI).
	/// </summary>
	public struct OpenSalePopupUI : ISignal
	{
		public readonly IAPSaleV2 Sale;

		public OpenSalePopupUI(IAPSaleV2 sale)
		{
			Sale = sale;
		}
	}
}
