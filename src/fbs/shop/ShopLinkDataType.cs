namespace fbs.shop
{
	/// <summary>What a shop page link opens; its DataId names the target.</summary>
	public enum ShopLinkDataType : byte
	{
		Shop,
		Collection,
		World,
		Url,
		Ad,
		Event,
		Outfit,
		Subscription
	}
}
