/*
 * Asks the UI to open the popup for the given sale and finishes when CloseSalePopupUI arrives. Its
 * listener is connected in the constructor and kept until Dispose.
 */
using System;
using Highrise.Signals;
using Highrise.Shop;

namespace Highrise
{
	public class SalePopupFlow : SessionPopupFlow, IDisposable
	{
		public Guid FlowId { get; } = Guid.NewGuid();

		private IAPSaleV2 _sale;

		public SalePopupFlow(IAPSaleV2 sale)
		{
			_sale = sale;

			SignalCenter.Get<CloseSalePopupUI>().Connect(OnCloseSalePopup);
		}

		public void Start()
		{
			SignalCenter.Get<OpenSalePopupUI>().Dispatch(_sale);
		}

		public void Dispose()
		{
			SignalCenter.Get<CloseSalePopupUI>().Disconnect(OnCloseSalePopup);
		}

		/// <summary>
		/// Any CloseSalePopupUI signal finishes the flow, whatever sale it refers to.
		/// </summary>
		private void OnCloseSalePopup(CloseSalePopupUI signal) => this.Finish();
	}
}
