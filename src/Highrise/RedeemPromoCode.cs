/*
 * Command carrying one promo code string, stored exactly as passed.
 */
namespace Highrise;

public class RedeemPromoCode : IAppCommand
{
	public string Code;

	public RedeemPromoCode(string code)
	{
		Code = code;
	}
}
