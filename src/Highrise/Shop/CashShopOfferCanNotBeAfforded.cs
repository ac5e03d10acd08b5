/*
 * Signal naming the currency, or custom currency id, that an unaffordable cash shop offer needs.
 */
using fbs.item;
using Highrise;
using UnityEngine;

namespace Highrise.Shop {
	public struct CashShopOfferCanNotBeAfforded: ISignal {
		public CurrencyType CurrencyType;
		public string CustomCurrencyId;
	}

}
