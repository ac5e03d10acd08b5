/*
 * Byte tag for a payment method: NONE is 0, then PaymentMethodIAP 1, PaymentMethodCurrency 2,
 * PaymentMethodFree 3 and PaymentMethodWeb 4.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "AnyPaymentMethod")]
	public enum AnyPaymentMethod : byte
	{
		NONE,
		PaymentMethodIAP,
		PaymentMethodCurrency,
		PaymentMethodFree,
		PaymentMethodWeb
	}
}
