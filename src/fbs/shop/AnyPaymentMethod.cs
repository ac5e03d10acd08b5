namespace fbs.shop
{
	// Token: 0x02000050 RID: 80
	[Cpp2ILInjected.Token(Token = "0x2000050")]
	public enum AnyPaymentMethod : byte
	{
		// Token: 0x040000C0 RID: 192
		[Cpp2ILInjected.Token(Token = "0x40000C0")]
		NONE,
		// Token: 0x040000C1 RID: 193
		[Cpp2ILInjected.Token(Token = "0x40000C1")]
		PaymentMethodIAP,
		// Token: 0x040000C2 RID: 194
		[Cpp2ILInjected.Token(Token = "0x40000C2")]
		PaymentMethodCurrency,
		// Token: 0x040000C3 RID: 195
		[Cpp2ILInjected.Token(Token = "0x40000C3")]
		PaymentMethodFree,
		// Token: 0x040000C4 RID: 196
		[Cpp2ILInjected.Token(Token = "0x40000C4")]
		PaymentMethodWeb,
		// The union's member tables by their table names: a currency price, a premium (store)
		// purchase, a web purchase in US cents, and a payment card.
		CurrencyPaymentMethod = PaymentMethodCurrency,
		PremiumPaymentMethod = PaymentMethodIAP,
		WebUSDPaymentMethod = PaymentMethodWeb,
		PaymentCardPaymentMethod = 5
	}
}
