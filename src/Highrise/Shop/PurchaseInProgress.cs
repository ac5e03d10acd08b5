/*
 * Signal carrying the payment method and method id of a purchase under way. A null Purchase means
 * no purchase is active.
 */
using fbs.game;
using Highrise;
using UnityEngine;

namespace Highrise.Shop {
	public struct PurchaseInProgress: ISignal {
		public (PaymentMethod PaymentMethod, string PaymentMethodId)? Purchase;

		/// <summary>A purchase is under way.</summary>
		public bool IsPurchaseActive => Purchase.HasValue;
	}

}
