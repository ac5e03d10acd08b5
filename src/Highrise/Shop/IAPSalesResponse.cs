/*
 * Copies a GetIAPSalesResponse into a plain object, wrapping each sale in an IAPSaleV2 in server
 * order and keeping the auto popup flag.
 */
using System.Collections.Generic;
using System.Linq;

using fbs.networking.socket.shop;

namespace Highrise.Shop
{
	public class IAPSalesResponse
	{
		public List<IAPSaleV2> Sales { get; private set; }
		public bool ShouldShowAutoPopup { get; private set; }

		public IAPSalesResponse(GetIAPSalesResponse response)
		{
			Sales = Enumerable.Range(0, response.SalesLength).Select(i => new IAPSaleV2(response.Sales(i).Value)).ToList();
			ShouldShowAutoPopup = response.ShouldShowAutoPopup;
		}
	}
}
