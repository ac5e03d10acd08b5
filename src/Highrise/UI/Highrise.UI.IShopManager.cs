/*
 * Extends IModule with asynchronous shop lookups and a settable GiftingUserId string. The lookups
 * are a paged item search, the subscription products and the details of one GameItem.
 */
using Cpp2ILInjected;
using System.Threading.Tasks;

namespace Highrise.UI
{
	[Token(Token = "0x20009FE")]
	public interface IShopManager : IModule
	{
		/// <summary>
		/// The search takes a page number and, unlike the other two lookups, no AsyncContext.
		/// </summary>
		[Token(Token = "0x60033C2")]
		Task<GameItem[]> SearchItemsAsync(string query, int page);

		[Token(Token = "0x60033C3")]
		Task<Highrise.Shop.IapItem[]> GetSubscriptionProductsAsync(AsyncContext ctx);

		[Token(Token = "0x60033C4")]
		Task<ItemDetails> GetItemDetailsAsync(AsyncContext context, GameItem item);

		[Token(Token = "0x17000DF4")]
		string GiftingUserId
		{
			[Token(Token = "0x60033C5")]
			get;

			[Token(Token = "0x60033C6")]
			set;
		}
	}
}
