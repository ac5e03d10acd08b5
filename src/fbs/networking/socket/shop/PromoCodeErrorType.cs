namespace fbs.networking.socket.shop
{
	/// <summary>Why a promo code's redemption failed beyond its response code.</summary>
	public enum PromoCodeErrorType : sbyte
	{
		NONE = 0,
		TOO_MANY_ATTEMPTS = 1
	}
}
